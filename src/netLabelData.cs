/*
 * Shapes of a server reply for labelled images: status fields plus a result that holds a list of
 * image records with tags, timestamps, an id and an isNew flag.
 */
using System.Collections.Generic;
using UnityEngine;
public class netLabelData {
    public int status;
    public string msg;
    public string sign;
    public string security;
    public resultData result;
}
[System.Serializable]
public class resultData{
    public List<netLableImageItem> data;
}
[System.Serializable]
public class netLableImageItem{
    public string img;
    public int createdAt;
    public string tags;
    public int datadate;
    public int status;
    public int updatedAt;
    public long id;
    public bool isNew;

}
