using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Per-object key/value store behind utilsTools.setUserData and getUserData.
/// </summary>
public class IRunUserData : MonoBehaviour
{
    Dictionary<string, object> datas = new Dictionary<string, object>();

    public bool ContainsKey(string key)
    {
        return datas.ContainsKey(key);
    }

    public void setData(string key, object value)
    {
        datas[key] = value;
    }

    /// <summary>
    /// A missing key, or a value that is not a T, gives defvalue and false.
    /// </summary>
    public bool getUserData<T>(string key, out object value, object defvalue)
    {
        if (datas.ContainsKey(key) && datas[key] is T)
        {
            value = datas[key];
            return true;
        }
        value = defvalue;
        return false;
    }

    public void delDataByKey(string key)
    {
        datas.Remove(key);
    }
}
