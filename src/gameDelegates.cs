/*
 * The enum tells a cell callback why it is called. gridView passes init for a cell it has just
 * made from the prefab and update for a cell it reuses.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Callbacks shared by the views, timers, tasks and downloads.
/// </summary>
public enum ListViewBackTypeEnum
{
    init,
    update,
    create,
}

public delegate void gradViewBack(GameObject gameObject, int idx, ListViewBackTypeEnum backType);
public delegate void listViewBack(GameObject gameObject, int idx, ListViewBackTypeEnum backType);
/// <summary>
/// gridView matches the name against the file names in perfabPaths, and when this callback is
/// given, uses the height as the cell's height.
/// </summary>
public delegate void GetGradViewInfo(int idx, ref string name, ref float height);
public delegate bool timeEventBack(string name);
public delegate int onUrlBackHandler(string id, string url, bool isSuccess, object data);
public delegate void TaskItemBack(object[] datas);
public delegate bool DigitMatrixSetBackT<T>(short x, short y, T value);
public delegate bool DigitMatrixSetBack(short x, short y, short value);
public delegate bool DigitMatrixIsEqual<T>(T value1, T value2);
public delegate void OnEmptyBack(GameObject gameObject);
public delegate void LoadImageInfo(bool isOk);
public delegate void LoadImageBack(string id, bool isOk, Texture2D texture);
public delegate void OnAreaHandler(int id, bool isOk);

public interface IEventHandler
{
    /// <summary>
    /// IRunEventManages.on accepts only behaviours that implement this.
    /// </summary>
    void onEventHandler(string eventName, List<Object> uobjects, List<object> objects);
}
