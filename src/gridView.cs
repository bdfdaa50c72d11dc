using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// List and grid over the ScrollRect's content. Cells are named by index, made from the prefab when
/// missing (init) and reused when there (update); the extra ones are destroyed and the content is
/// sized from the cells.
/// </summary>
public class gridView : MonoBehaviour
{
    public string perfabPath = "";
    public List<string> perfabPaths = new List<string>();

    /// <summary>
    /// useVec lays the cells down the list, otherwise in a row. getGradViewInfo names a cell's
    /// prefab among perfabPaths and gives its height.
    /// </summary>
    public void setData(int size, gradViewBack back, bool useVec = true, GetGradViewInfo getGradViewInfo = null)
    {
        RectTransform content = GetComponent<ScrollRect>().content;
        float offset = 0;
        for (int i = 0; i < size; i++)
        {
            string name = "";
            float height = 0;
            if (getGradViewInfo != null) getGradViewInfo(i, ref name, ref height);
            string path = perfabPaths.Find(p => Path.GetFileName(p) == name) ?? perfabPath;
            GameObject perfab = Resources.Load<GameObject>(path);
            Vector2 cellSize = perfab.GetComponent<RectTransform>().sizeDelta;
            if (getGradViewInfo == null) height = cellSize.y;
            placeCell(content, i, perfab, useVec ? new Vector3(0, -offset) : new Vector3(offset, 0), new Vector2(cellSize.x, height), back);
            offset += useVec ? height : cellSize.x;
        }
        removeCells(content, size);
        content.sizeDelta = useVec ? new Vector2(content.sizeDelta.x, offset) : new Vector2(offset, content.sizeDelta.y);
    }

    /// <summary>
    /// A row of cells of the given size with spacing between them.
    /// </summary>
    public void setDataNoGrid(int size, float width, float height, float spacing, gradViewBack back)
    {
        RectTransform content = GetComponent<ScrollRect>().content;
        GameObject perfab = Resources.Load<GameObject>(perfabPath);
        for (int i = 0; i < size; i++)
        {
            placeCell(content, i, perfab, new Vector3(i * (width + spacing), 0), new Vector2(width, height), back);
        }
        removeCells(content, size);
        content.sizeDelta = new Vector2(size > 0 ? size * width + (size - 1) * spacing : 0, height);
    }

    public GameObject getObjectById(int id)
    {
        Transform cell = GetComponent<ScrollRect>().content.Find(cellName(id));
        return cell == null ? null : cell.gameObject;
    }

    string cellName(int idx)
    {
        return string.Format("auto_item_{0}", idx);
    }

    void placeCell(RectTransform content, int idx, GameObject perfab, Vector3 pos, Vector2 size, gradViewBack back)
    {
        Transform cell = content.Find(cellName(idx));
        ListViewBackTypeEnum type = ListViewBackTypeEnum.update;
        if (cell == null)
        {
            GameObject child = Object.Instantiate(perfab);
            child.name = cellName(idx);
            child.transform.SetParent(content);
            cell = child.transform;
            type = ListViewBackTypeEnum.init;
        }
        cell.localPosition = pos;
        cell.GetComponent<RectTransform>().sizeDelta = size;
        back(cell.gameObject, idx, type);
    }

    void removeCells(RectTransform content, int size)
    {
        for (int i = size; ; i++)
        {
            Transform cell = content.Find(cellName(i));
            if (cell == null) break;
            Object.Destroy(cell.gameObject);
        }
    }
}
