/*
 * Static helpers over an SQLite file reached through SqlHelper: a typed key-value table hashkvs
 * and a scene_info_items table describing scene cards. The static constructor opens the database
 * and creates both tables before any member runs. Key-value entries store every value as text with
 * a type tag; a tag mismatch refuses the write or returns the default, and a missing key is
 * inserted with its default on read. Scene helpers group rows by gtitle into page data, update one
 * row's lock, selection and progress, and find the selected scene.
 */
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

public class utilsDB
{

    static SqlHelper db;

    /// <summary>
    /// Runs once before the first use of any member, so each helper relies on both CreateTable
    /// calls having been made.
    /// </summary>
    static utilsDB()
    {
        //初始化数据库Helper
        db = new SqlHelper("data source=tsmi.db");

        //初始化系统缓存表
        initTableHashKVS();

        //初始化场景数据库列表
        initTableSceneNames();
    }

    static void initTableHashKVS()
    {
        //创建表   如果已经存在则创建形式互相之间没有影响
        string[] colVar = new string[] { "key", "value", "type"};           //字段列表

        string[] colType = new string[] { "text", "text", "text" };        //字段类型

        db.CreateTable("hashkvs", colVar, colType);   //创建一个名为hashkvs的表，总3列  类型如colType定义
    }

    static void initTableSceneNames()
    {
        //创建表   如果已经存在则创建形式互相之间没有影响
        string[] colVar = new string[] { "id", "gtitle", "name", "img","is_lock", "is_select", "progress" ,"rogress_max"};           //字段列表

        string[] colType = new string[] { "integer", "text", "text", "text", "boolean", "boolean", "integer", "integer" };        //字段类型

        db.CreateTable("scene_info_items", colVar, colType);
    }

    /// <summary>
    /// 根据key获得数据
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    static string getDBValueDataByKey<T>(string key,string equalsType, T defvalue)
    {
        // Quotes are doubled before the key is wrapped in single quotes, so a key such as it's is
        // matched as a literal value.
        db.ReadSpecificData("hashkvs","key", "'"+ key?.Replace("'", "''") + "'");

        var items = db.SqliteDataToList();

        // Only exactly one row counts as found; zero or several rows fall through to inserting the
        // default, which adds another row for that key.
        if (items.Count == 1)
        {
            // On a type mismatch the stored value is kept and the default's string form is
            // returned instead.
            if (!items[0]["type"].Equals(equalsType))
            {
                UnityEngine.Debug.LogError("对应key"+ key + "的类型错误");
                return defvalue.ToString();
            }

            return items[0]["value"].ToString();
        }
        else
        {
            object[] objArray = new object[] { key, defvalue.ToString(), equalsType };                          //绑定数据库字段的 值数组 
            db.InsertInto("hashkvs", objArray);

            return defvalue.ToString();
        }
    }

    static bool setDBValueDataByKey<T>(string key, string equalsType, T value)
    {
        db.ReadSpecificData("hashkvs", "key", "'" + key?.Replace("'", "''") + "'");

        var items = db.SqliteDataToList();

        if (items.Count == 1)
        {
            if (!items[0]["type"].Equals(equalsType))
            {
                return false;
            }

            // Only the value column is rewritten; the type tag stays as first stored.
            string[] strName = new string[] {"value"};
            object[] strValue = new object[] { value.ToString()};

            db.UpdateInto("hashkvs", strName, strValue, "key", key);

        }
        else
        {
            object[] objArray = new object[] { key, value.ToString(), equalsType };                          //绑定数据库字段的 值数组 
            db.InsertInto("hashkvs", objArray);

        }

        return true;


    }

    public static int getDBIntDataByKey(string key,int defvalue)
    {
        // A tag mismatch returns the default's text, so int.Parse receives that number instead of
        // the other type's value.
        return int.Parse(getDBValueDataByKey(key, "int", defvalue));
    }

    public static bool setDBIntDataByKey(string key, int value)
    {
       return setDBValueDataByKey<int>(key, "int",value);
    }

    public static bool setDBBoolDataByKey(string key, bool value)
    {
       return setDBValueDataByKey<bool>(key, "bool", value);
    }

    public static bool getDBBoolDataByKey(string key, bool defvalue)
    {
        // bool.ToString gives True or False, which bool.Parse accepts case-insensitively.
        return bool.Parse(getDBValueDataByKey(key, "bool", defvalue).ToSafeString());
    }

    public static string getDBStringDataByKey(string key, string defvalue)
    {
        return getDBValueDataByKey(key, "string", defvalue);
    }

    public static bool setDBStringDataByKey(string key, string value)
    {
       return setDBValueDataByKey(key, "string", value);
    }

    public static string getDBJsonDataByKey(string key, string defvalue)
    {
        return getDBValueDataByKey(key, "json", defvalue);
    }

    public static bool setDBJsonDataByKey(string key, string value)
    {
        return setDBValueDataByKey(key, "json", value);
    }

     public static List<ScenePageCellGroupItemData> getScenePageCellGroupDataByDB()
    {
        List<ScenePageCellGroupItemData> datas = new List<ScenePageCellGroupItemData>();

        db.ReadFullTable("scene_info_items");

        var items = db.SqliteDataToList();

        // Maps each gtitle to its index in datas, so groups keep the order of their first row and
        // later rows join the existing group.
        Dictionary<string,int> gtitle2idx = new Dictionary<string,int>();

        foreach(Dictionary<string, object> item in items)
        {
            string gtitle = item["gtitle"].ToString();

            int idx = 0;

            if (!gtitle2idx.ContainsKey(gtitle))
            {
                idx = datas.Count;
                gtitle2idx.Add(gtitle, datas.Count);

                //创建新数据
                ScenePageCellGroupItemData newgroupdata = new ScenePageCellGroupItemData();
                newgroupdata.name = gtitle;
                
                datas.Add(newgroupdata);
            }
            else
            {
                idx = gtitle2idx[gtitle];
            }
            
            int id = int.Parse(item["id"].ToSafeString());
            int jindu = int.Parse(item["progress"].ToSafeString());
            int jindumax = int.Parse(item["rogress_max"].ToSafeString());
            string imgpath = item["img"].ToSafeString();
            string name = item["name"].ToSafeString();

            // is_lock and is_select count as true only when their string form is exactly lowercase
            // true; any other text gives false.
            datas[idx].addItem(id, imgpath, name, item["is_lock"].ToSafeString().Equals("true"), item["is_select"].ToSafeString().Equals("true"),jindu, jindumax);
        }

        // A trailing Coming Soon group is always appended, even when the table is empty.
        datas.Add(new ScenePageCellGroupItemData("Coming Soon"));

        return datas;
    }

    public static bool updateScenPageItemByDB(int gid, ScenePageCellItemData item)
    {
        db.ReadSpecificData("scene_info_items", "id", gid.ToString());
          
        var items = db.SqliteDataToList();

        if (items.Count != 1)
        {
            return false;
        }

        // Only is_lock, is_select and progress are written; a match count other than one returns
        // false before any write.
        string[] names = new string[] { "is_lock", "is_select", "progress"};
        object[] values = new object[] { item.isLock, item.isSelect, item.jindu };

        db.UpdateInto("scene_info_items", names, values, "id", gid.ToString());

        return true;
    }

    public static ScenePageCellItemData getNowSelectScenePageItem()
    {
        db.ReadSpecificData("scene_info_items", "is_select", "true");

        var items = db.SqliteDataToList();

        // With no selected row the lookup falls back to the row with id 1, and returns null only
        // if that is missing too.
        if (items.Count == 0)
        {
            db.ReadSpecificData("scene_info_items","id","1");
            items = db.SqliteDataToList();
        }
        
        if (items.Count == 0)
        {
            return null;
        }

        var item = items[0];

        // A locked row is never reported as selected, whatever is_select holds; the direct casts
        // require the columns to come back boxed as bool and int.
        ScenePageCellItemData newdata = new ScenePageCellItemData()
        {
            imgPath = item["img"].ToString(),
            name = item["name"].ToString(),
            isLock = (bool)item["is_lock"],
            isSelect = !(bool)item["is_lock"] && (bool)item["is_select"],
            jindu = (int)item["progress"],
            jindumax = (int)item["rogress_max"],
            gid = (int)item["id"]

        };

        return newdata;
    }
}
