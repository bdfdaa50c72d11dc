/*
 * Data shapes for a map of areas: groups that gather area ids under a gid with an RGB colour, area
 * centre points with their group gid, and the map size.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]

public class gameAreaGroupItem
{
    public double gid;
    public List<short> areaIds;
    public List<ushort> RGB;
    public void getRGB(out Color color)
    {
        // Needs at least three 0–255 entries and scales each to Unity's 0–1 range, with full
        // alpha.
        color = new Color(RGB[0] / 255f, RGB[1] / 255f, RGB[2] / 255f,1);
    }
}

[Serializable]
public class gameAreaItem
{
    public short x;
    public short y;
    public ushort id;
    public double gid;
} 

public class gameIdJsonData
{
    public List<gameAreaItem> centers = new List<gameAreaItem>();
    public List<gameAreaGroupItem> groups = new List<gameAreaGroupItem>();
    public double width;
    public double height;
    public string nowId = "";
}
