/*
 * Data for a scene picker. Each cell holds lock, selection, jindu progress and an image path, and
 * a group keeps its cells unique by gid.
 */
using System.Collections.Generic;
using UnityEngine;

public class ScenePageCellItemData
{
    public bool isLock = false;
    public bool isSelect = false;
    public int jindu = 0;
    public int jindumax = 0;
    public int gid = 0;
    public string imgPath = "";
    public string name = "";
} 

public class ScenePageCellGroupItemData
{
    public string name = "";
    public List<ScenePageCellItemData> datas = new List<ScenePageCellItemData>();

    public ScenePageCellGroupItemData() { }
    public ScenePageCellGroupItemData(string name)
    {
        this.name = name;
    }
    public void addItem(int gid,string path, string name,bool isLock, bool isSelect,int jindu,int jindumax)
    {
        var data = new ScenePageCellItemData();
        data.imgPath = path;
        data.name = name;
        data.isLock = isLock;
        // A locked cell is never stored as selected, whatever isSelect says.
        data.isSelect = isLock ? false : isSelect;
        data.jindu = jindu;
        data.jindumax = jindumax;
        data.gid = gid;
        // Adding a gid that already exists replaces that entry in place and keeps its position; a
        // new gid is appended.
        for (var i = 0; i < datas.Count; i++)
        {
            if (datas[i].gid.Equals(gid))
            {
                datas[i] = data;
                return;
            }
        }
        datas.Add(data);
    }

    public ScenePageCellItemData getItemByName(string name)
    {
        // Returns the first cell whose name matches, or null when none does.
        for(var i=0;i < datas.Count ; i++)
        {
            if (datas[i].name.Equals(name))
            {
                return datas[i];
            }
        }
        return null;
    }
}
