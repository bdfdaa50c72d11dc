/*
 * Drives the game scene's row of colour group items and keeps the main game view showing the
 * selected group. Start registers three events, shows the debug text only on phones, and fills the
 * list with 20 placeholder items through loadColorItem. When "gameViewOnInitEnd" arrives, the list
 * is rebuilt with one item per colour returned by mainGameView.getGroups, and the preselected
 * group is shown. "switchGameAreaGroupId" moves the raised highlight from the old item to the new
 * one and asks mainGameView to display that group. "debugViewLogHandler" joins its payload into
 * one line for the on-screen view or the console.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Linq;
using System;
using Unity.VisualScripting;

//switchGameAreaGroupId
public class gameSceneLogic : MonoBehaviour,IEventHandler
{
    public string perfab = "perfabs/gameAreaGroupItem";
     

    public GameObject gameShowView;
    public GameObject areaGroupList;
    /// <summary>
    /// Index of the highlighted item, starting at 4; the switch handler lowers this item before it
    /// takes the new id, so it must always name an existing list item.
    /// </summary>
    private int nowSelectGroupId = 4;
    public float progress = 0;
    public bool showAreaId=true;
    TextMeshProUGUI debugViewObj;
    // Start is called before the first frame update
    void Start()
    {
        utilsTools.onEvent(this, "switchGameAreaGroupId");
        utilsTools.onEvent(this, "gameViewOnInitEnd");
        utilsTools.onEvent(this, "debugViewLogHandler");
        // The debug view is hidden when it has no TextMeshProUGUI component, and otherwise shown
        // only when IsPhone is true.
        Transform trans=transform.Find("debugView");
        if (trans != null)
        {
            debugViewObj=trans.GetComponent<TextMeshProUGUI>();
            if (debugViewObj == null)
            {
                trans.gameObject.SetActive(false);
            }
            else
            {
                trans.gameObject.SetActive(utilsTools.IsPhone);
            }
        }

        gameSceneAreaGroupHandler gameSceneAreaGroupHandler =areaGroupList.GetComponent<gameSceneAreaGroupHandler>();
        gameSceneAreaGroupHandler.gameObject.SetActive(true);
        gameSceneAreaGroupHandler.setDataNoGrid(20, 150, 150,15,loadColorItem);
    }

    static public int maxIdValue = 100;
    /// <summary>
    /// Item callback for the placeholder list; only init and update calls style the item, and any
    /// other callback type leaves it untouched.
    /// </summary>
    void loadColorItem(GameObject gobject, int idx, ListViewBackTypeEnum lvbType)
    {
        if (lvbType == ListViewBackTypeEnum.init || ListViewBackTypeEnum.update == lvbType)
        {

            colorItem colorItem = gobject.GetComponent<colorItem>();
            bool isSelect = idx == nowSelectGroupId;
            colorItem.IsSelect = isSelect;

            Vector3 localVector = new Vector3();
            Quaternion localQuat = new Quaternion();
            gobject.transform.GetLocalPositionAndRotation(out localVector, out localQuat);
            // y is set to an absolute -95 and then raised 14 to -81 for the selected item, so
            // repeated update calls do not accumulate offsets.
            localVector.y = -95;
            if (isSelect) localVector.y += 14;
            gobject.transform.SetLocalPositionAndRotation(localVector, localQuat);


            colorItem.IdName = idx.ToString();
            float temp = idx;
            // temp is a float so the divisions are not integer divisions; for idx 4 this gives red
            // 40/255 and blue 180/255 with green fixed at 0.5.
            colorItem.UseColor = new Color(temp * 10 / 255, 0.5f, (22 - temp) * 10 / 255, 1);
            // Progress is 0 below index 4, idx/13 from 4 to 14 (idx 6 gives about 0.46), and 1
            // from 15 on.
            colorItem.NowProgress = (idx < 4 ? 0 : (idx < 15 ? idx / 13f : 1));

        }
    }
    // Update is called once per frame
    void Update()
    {

    }

    public void onEventHandler(string eventName, List<UnityEngine.Object> uobjects, List<object> objects)
    {
        if (eventName.Equals("switchGameAreaGroupId"))
        {
            gameSceneAreaGroupHandler areaGroupList_gridView = areaGroupList.GetComponent<gameSceneAreaGroupHandler>();

            // The old item is lowered by a relative 14, which undoes the +14 raise applied when it
            // was selected.
            if (nowSelectGroupId >= 0)
            {
                colorItem colorItem = areaGroupList_gridView.getObjectById(nowSelectGroupId).GetComponent<colorItem>();
                colorItem.IsSelect = false;

                Vector3 localVector = new Vector3();
                Quaternion localQuat = new Quaternion();
                colorItem.transform.GetLocalPositionAndRotation(out localVector, out localQuat);
                localVector.y = localVector.y - 14;
                colorItem.transform.SetLocalPositionAndRotation(localVector, localQuat);
            }
            mainGameView mainGameViewHandler = gameShowView.GetComponent<mainGameView>();
            // The payload's first element is unboxed as int, so a sender must box an int; a boxed
            // short or long throws InvalidCastException.
            nowSelectGroupId = (int)objects[0];
            colorItem colorItemc = areaGroupList_gridView.getObjectById(nowSelectGroupId).GetComponent<colorItem>();
            colorItemc.IsSelect = true;
            Vector3 localVectorc = new Vector3();
            Quaternion localQuatc = new Quaternion();
            colorItemc.transform.GetLocalPositionAndRotation(out localVectorc, out localQuatc);
            localVectorc.y = localVectorc.y + 14;
            colorItemc.transform.SetLocalPositionAndRotation(localVectorc, localQuatc);

            print("切换新局开始" + nowSelectGroupId);
            mainGameViewHandler.switchShowAreaGroup((short)nowSelectGroupId, (id, isOk) =>
            {
                print("切换新局完成" + id);
            });
        }
        else if (eventName.Equals("gameViewOnInitEnd"))
        {
            gameSceneAreaGroupHandler areaGroupList_gridView = areaGroupList.GetComponent<gameSceneAreaGroupHandler>();
            areaGroupList_gridView.gameObject.SetActive(true);
            mainGameView mainGameViewHandler = gameShowView.GetComponent<mainGameView>();
            List<Color> listColor = mainGameViewHandler.getGroups();
            // This rebuild differs from loadColorItem in labelling items from 1 and storing the
            // zero-based index on each item.
            areaGroupList_gridView.setDataNoGrid(listColor.Count, 150, 150, 20, (gobject, idx, lvbType) =>
            {
                if (lvbType == ListViewBackTypeEnum.init || ListViewBackTypeEnum.update == lvbType)
                {

                    colorItem colorItem = gobject.GetComponent<colorItem>();
                    bool isSelect = idx == nowSelectGroupId;
                    colorItem.IsSelect = isSelect;

                    Vector3 localVector = new Vector3();
                    Quaternion localQuat = new Quaternion();
                    gobject.transform.GetLocalPositionAndRotation(out localVector, out localQuat);
                    localVector.y = -95;
                    if (isSelect) localVector.y += 14;
                    gobject.transform.SetLocalPositionAndRotation(localVector, localQuat);


                    colorItem.IdName = (idx + 1).ToString();
                    colorItem.index = idx;
                    float temp = idx;
                    colorItem.UseColor = new Color(temp * 10 / 255, 0.5f, (22 - temp) * 10 / 255, 1);
                    colorItem.NowProgress = (idx < 4 ? 0 : (idx < 15 ? idx / 13f : 1));

                }
            });
            // Only a positive id triggers the initial switch; with the starting value 4, group 4
            // is shown once the list is built.
            if (nowSelectGroupId > 0)
            {
                print("切换新局开始" + nowSelectGroupId);
                mainGameViewHandler.switchShowAreaGroup((short)nowSelectGroupId, (id, isOk) =>
                {
                    print("切换新局完成" + id);
                });
            }
        }
        else if (eventName.Equals("debugViewLogHandler"))
        {
            // Each value is followed by a comma, plain objects first and then Unity objects, so
            // ["a", 3] yields "a,3,".
            string printLogStr = "";
            if (objects != null)
            {
                for (int i = 0; i < objects.Count; i++)
                {
                    printLogStr += objects[i] + ",";
                }
            }
            if (uobjects != null)
            {
                for (int i = 0; i < uobjects.Count; i++)
                {
                    printLogStr += uobjects[i] + ",";
                }
            }
            // An event with null or empty lists prints nothing.
            if (printLogStr.Length == 0)
            {
                return;
            }
            // Off phones, or with no debug text component, the line goes to the console instead of
            // the on-screen view.
            if (!utilsTools.IsPhone || debugViewObj == null)
            {
                print(printLogStr);
                return;
            }
            
            debugViewObj.text = printLogStr;
        }
    }

    public void onTestTemp1()
    {
        print("f吗2222");
    }
}
