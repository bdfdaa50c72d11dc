/*
 * Runs the scene selection view, which is hidden on Start and shown on "showSceneView". Scene
 * groups are loaded from utilsDB, and a seconds-based timer later fills the "mainScenes" grid. For
 * each group, the grid picks a cell prefab by how many items the group holds. The music button and
 * the stored "music" key are kept in step, with the key read inverted. On "selectSceneClick", a
 * locked or unfinished scene shows a toast; any other scene opens the "switchScene" popup with the
 * clicked image.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class scenePagesHandler : MonoBehaviour , IEventHandler
{
    /// <summary>
    /// Indexed by grid position in both list callbacks, so it must be loaded before the timer fills
    /// the grid.
    /// </summary>
    List<ScenePageCellGroupItemData> datas;
    // Start is called before the first frame update
    void Start()
    {
        utilsTools.onEvent(this, "showSceneView");
        utilsTools.onEvent(this, "selectSceneClick");
        utilsTools.HideView(gameObject);
        datas = utilsDB.getScenePageCellGroupDataByDB();

        // "music" holds whether music is off, as the settings switch stores it.
        updateMusicState(!getDBBoolDataByKey("music"));

        gridView scrollView = transform.Find("mainScenes").GetComponent<gridView>();
        utilsTools.addTimer_Sec(gameObject, "wait1", (na) => {
            // The grid is filled only when the timer fires; returning false makes this timer fire
            // once.
            scrollView.setData(datas.Count, onListViewUpdateHandler, true, onListViewItemInfoHandler);
            return false;
        }, 5, 1);
    }
    void onListViewUpdateHandler(GameObject gameObject, int idx, ListViewBackTypeEnum backType) {
        if (backType == ListViewBackTypeEnum.init || backType == ListViewBackTypeEnum.update) {
            scenePageItemHandler item = gameObject.GetComponent<scenePageItemHandler>();
            item.Title = datas[idx].name;
            item.setData(datas[idx].datas);
        }
    }
    /// <summary>
    /// The prefab depends on the group's item count: 1 gives scenePageItem1, 3 gives
    /// scenePageItem3, and any other count, such as 0 or 2, gives scenePageItem0; every case uses a
    /// height of 270.
    /// </summary>
    void onListViewItemInfoHandler(int i, ref string name, ref float height) {
        if (datas[i].datas.Count == 1) {
            name = "scenePageItem1";
            height = 270;
        } else if (datas[i].datas.Count == 3) {
            name = "scenePageItem3";
            height = 270;
        } else {
            name = "scenePageItem0";
            height = 270;
        }
    }

    public void onMusicClickHandler() {
        // The stored key means music off. If it reads false, musicOff is true, the off icon is
        // shown and true is stored; the next click reverses this.
        bool musicOff = !getDBBoolDataByKey("music");
        updateMusicState(!musicOff);
        setDBBoolDataByKey("music", musicOff);
    }
    bool getDBBoolDataByKey(string key) {
        return utilsDB.getDBBoolDataByKey(key, false);
    }
    void setDBBoolDataByKey(string key, bool value) {
        utilsDB.setDBBoolDataByKey(key, value);
    }

    public void onCloseClickHandler() {
        utilsTools.HideView(gameObject);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void onEventHandler(string eventName, List<Object> uobjects, List<object> objects) {
        if (eventName.Equals("showSceneView")) {
            updateMusicState(!getDBBoolDataByKey("music"));
            utilsTools.ShowView(gameObject);
        } else if (eventName.Equals("selectSceneClick")) {
            ScenePageCellItemData itemdata = objects[0] as ScenePageCellItemData;
            // The sender must pass a boxed Vector3 at objects[1] and a GameObject with an Image at
            // uobjects[1].
            Vector3 vec3 = (Vector3)objects[1];
            if (itemdata.isLock == true) {
                utilsTools.showTotal("Color to unlock the scene", 5).show();
            } else if (itemdata.jindu != itemdata.jindumax) {
                utilsTools.showTotal("Color to unlock the scene", 5).show();
            } else {
                switchSceneHandler switchhandler = transform.Find("switchScene").GetComponent<switchSceneHandler>();
                GameObject imgObject = uobjects[1] as GameObject;
                switchhandler.onShowView(vec3, new Vector3(100, 120), itemdata, imgObject.GetComponent<Image>());
            }
        }
    }

    /// <summary>
    /// Passing true shows the "on" child and hides "off"; passing false does the reverse.
    /// </summary>
    public void updateMusicState(bool isOpen) {
        GameObject off = transform.Find("music/off").gameObject;
        GameObject on = transform.Find("music/on").gameObject;
        off.SetActive(!isOpen);
        on.SetActive(isOpen);
    }
}
