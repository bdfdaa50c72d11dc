/*
 * Shows a fixed list of labels ("All", "Hot") as a grid of labelItem cells, with one marked as
 * selected. When the grid builds or refreshes the selected cell, it sends "setImageViewLable" so
 * the image view loads that label. A later "switchImageLabel" event moves the selection to the
 * named label and sends the label name again.
 */
using System.Collections.Generic;
using UnityEngine;

public class salaScene_labels : gridView, IEventHandler {
    int nowselect = 0;
    List<string> alldata;
    public salaScene_labels(){
        alldata = new List<string>() {
            {"All"},
            {"Hot"},
        };
    }
    void IEventHandler.onEventHandler(string eventName, List<Object> uobjects, List<object> objects) {
        if (eventName == "switchImageLabel") {
            string name = objects[0] as string;
            // IndexOf returns -1 for a name that is not in alldata.
            int newIdx =  alldata.IndexOf(name);
            getObjectById(nowselect).GetComponent<labelItem>().select = false;
            getObjectById(newIdx).GetComponent<labelItem>().select = true;
            // Storing the new index lets the next switch clear this cell's mark.
            nowselect = newIdx;
            List<object> list = new List<object>();
            list.Add(name);
            utilsTools.sendEventObjects("setImageViewLable", list);
        }
    }


    // Start is called before the first frame update
    void Start()
    {
        setData(alldata.Count, (item, idx, typeEnum) => {
            if (typeEnum == ListViewBackTypeEnum.update || typeEnum == ListViewBackTypeEnum.init) {
                labelItem itemdata = item.GetComponent<labelItem>();
                itemdata.Title = alldata[idx];
                itemdata.select = nowselect == idx;
                // Each init or update of the selected cell sends the label again, which makes the
                // image view clear its list and reload.
                if (nowselect == idx) {
                    List<object> list = new List<object>();
                    list.Add(alldata[idx]);
                    utilsTools.sendEventObjects("setImageViewLable", list);
                }
            }
        }, false);
        utilsTools.onEvent(this, "switchImageLabel");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
