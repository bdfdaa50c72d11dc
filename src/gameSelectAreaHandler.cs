/*
 * Lets the user pick one area option from the buttons under content, saves it under
 * "seting_areaSelectIdx" and announces the change. The panel hides on Start and waits for
 * "show_SettingSelectArea", which reloads the stored index and shows the panel. The chosen button
 * is kept non-interactable so it cannot be pressed again. onClick moves that disabled state to the
 * clicked button. onAckSelectArea saves the index, hides and sends "changeSelectGameTypeIdx",
 * while onCancelHandler hides without saving.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class gameSelectAreaHandler : MonoBehaviour, IEventHandler {
    public GameObject content;
    GameObject nowGameObje;
    public int nowSelectId = 0;
    // Start is called before the first frame update
    void Start()
    {
        utilsTools.onEvent(this, "show_SettingSelectArea");
        utilsTools.HideView(gameObject);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void UpdateUI() {
        // If the stored index is not below the child count, every button stays enabled and
        // nowGameObje is not reassigned.
        nowSelectId = getDBIntDataByKey("seting_areaSelectIdx", 0);
        utilsTools.ShowView(gameObject);
        int size = content.transform.childCount;
        for (int i = 0; i < size; i++) {
            Button btn = content.transform.GetChild(i).GetComponent<Button>();
            btn.interactable = !(i == nowSelectId);
            if (i == nowSelectId) nowGameObje = btn.gameObject;
        }
    }

    public void onClick() {
        Debug.Log("点击按钮未知");
        GameObject clicked = EventSystem.current.currentSelectedGameObject;
        
        // Clicking the button that is already chosen leaves the selection as it is.
        if (nowGameObje.Equals(clicked)) return;

        int size = content.transform.childCount;
        nowGameObje = clicked;
        // Every button is re-enabled first and the clicked one's index is found by matching
        // objects; a clicked object that is not a child leaves nowSelectId unchanged.
        for (int i = 0; i < size; i++) {
            Button btn = content.transform.GetChild(i).GetComponent<Button>();
            btn.interactable = true;
            if (nowGameObje.Equals(btn.gameObject))
                nowSelectId = i;
        }
        content.transform.GetChild(nowSelectId).GetComponent<Button>().interactable = false;
    }
    public void onAckSelectArea() {
        Debug.Log("user areaid " + nowSelectId);
        setDBIntDataByKey("seting_areaSelectIdx", nowSelectId);
        utilsTools.HideView(gameObject);
        utilsTools.sendEvent("changeSelectGameTypeIdx");
    }

    int getDBIntDataByKey(string key, int defvalue) {
        return utilsDB.getDBIntDataByKey(key, defvalue);
    }
    void setDBIntDataByKey(string key, int value) {
        utilsDB.setDBIntDataByKey(key, value);
    }

    public void onCancelHandler() {
        utilsTools.HideView(gameObject);
    }

    public void onEventHandler(string eventName, List<Object> uobjects, List<object> objects) {
        if (eventName.Equals("show_SettingSelectArea")) {
            UpdateUI();
        }
    }
}
