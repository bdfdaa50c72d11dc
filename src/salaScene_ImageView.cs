/*
 * Loads image pages for the label picked in the label grid and shows them in this grid. A
 * "setImageViewLable" event carries the label name; it resets the list and requests page 1 by HTTP
 * GET, using the URL stored under "tagListUrl" or urlRoot when none is stored. A status-200 reply
 * with data is applied on the next update timer, and only if its label is still the current one.
 * appendData merges items by id, flags new ones and rebinds the grid.
 */
using System.Collections.Generic;
using UnityEngine;

public class salaScene_ImageView : gridView, IEventHandler {
    /// <summary>
    /// Page number for the label; it is -1 until a label arrives, set to 1 on each new label, and
    /// raised by appendData after a full page.
    /// </summary>
    int nowUseIdx = -1;
    const int onePageSize = 20;
    string nowUseLableName = "";
    List<netLableImageItem> datas = new List<netLableImageItem>();
    /// <summary>
    /// Maps each item id to its position in datas, so a repeated id replaces its entry instead of
    /// adding a second one.
    /// </summary>
    Dictionary<long, int> checkId = new Dictionary<long, int>();
    const string urlRoot = "http://203.0.113.10:19897/app/v1/game/ts/tagList";
    /// <summary>
    /// Midnight, in milliseconds, of the first "All" item's day; while it is 0 no item gets its
    /// isNew flag set.
    /// </summary>
    long newDateImg = 0;
    void Start()
    {
        clearAllItems();
        utilsTools.onEvent(this, "setImageViewLable");
    }

    void UpdateLogic() {
        setData(0, (item, idx, type) => {
        });
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void clearAllItems() {
        datas.Clear();
        checkId.Clear();
        setData(0, (item, idx, type) => {
        });
    }
    public void onEventHandler(string eventName, List<Object> uobjects, List<object> objects) {
        if (eventName.Equals("setImageViewLable")) {
            string name = objects[0] as string;
            nowUseIdx = 1;
            nowUseLableName = name;
            clearAllItems();
            getImageList(name, nowUseIdx);
        }
    }

    void getImageList(string name, int idx) {
        Dictionary<string, object> parms = new Dictionary<string, object>();
        parms.Add("tag", name);
        parms.Add("page", idx);
        parms.Add("zygt", "hzwz");
        parms.Add("tgtk", 1);
        // The callback returns 0 once a page is handed on, and 1 for any other status or for a
        // reply with no result data.
        utilsTools.httpGET(this, utilsDB.getDBStringDataByKey("tagListUrl", urlRoot), parms, true, (id, url, isOk, data) => {
            Debug.Log($"{url}>>>>>{data.ToString()}");
            netLabelData labeldata = JsonUtility.FromJson<netLabelData>(data as string);
            if (labeldata.status == 200) {
                if (labeldata.result == null || labeldata.result.data == null) return 1;
                // The page is applied from a one-shot update timer, not inside the HTTP callback,
                // and only while its label is still the one shown.
                utilsTools.addTimer_Update(this.gameObject, "nextHandler", (tname) => {
                    if (name.Equals(nowUseLableName)) appendData(labeldata.result.data);
                    return false;
                }, 0, 1);
                return 0;
            }
            return 1;
        });
    }

    void appendData(List<netLableImageItem> data) {
        // Exactly 20 items means more may follow, so the page number advances; a shorter page
        // leaves it unchanged.
        if(data.Count == onePageSize)nowUseIdx ++;
        
        foreach (netLableImageItem t in data) {
            long id = t.id;
            if (!checkId.ContainsKey(id)) {
                // With datas empty, an item with id 42 is stored at index 0; if id 42 comes back
                // later, that item overwrites datas[0].
                checkId.Add(id, datas.Count);
                datas.Add(t);
            } else {
                datas[checkId[id]] = t;
            }
        }

        // 最新的头天时间
        if (nowUseLableName == "All" && datas.Count > 0) {
            // The first item's timestamp is cut to the start of its day, so an item from 15:30 on
            // that day gives that day's 00:00.
            System.DateTime time = utilsTools.GetDateTimeMilliseconds(datas[0].datadate);
            System.DateTime target_time = new System.DateTime(time.Year, time.Month, time.Day);
            newDateImg = utilsTools.GetTimeMillisecondsByDateTime(target_time);
        }

        if (newDateImg > 0) {
            // Only the items of this page are flagged; entries merged from earlier pages keep the
            // flags they had.
            foreach (netLableImageItem t in data) {
                t.isNew = (t.datadate >= newDateImg);
            }
        }

        // The grid is rebound to the whole merged list, and each cell reads its item from datas by
        // index.
        setData(datas.Count, (itemObj, idx, type) => {
            netLableImageItem itemData = datas[idx];
            itemObj.GetComponent<imageItem>().setData(itemData);
        });
    }
}
