/*
 * Runs the settings panel. Start listens for "showSettingView" and "changeSelectGameTypeIdx", then
 * ties each switch found under five paths to a bool key. Each switch writes its isOff value back
 * to that key through onEmptyBack. The panel then hides. Showing it reloads every switch and the
 * highlight-area swatch, because other views can change the same keys. The remaining buttons open
 * web pages from stored URLs, send events to the feedback and area-picker views, or hide the
 * panel.
 */
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class settingPageHandler : MonoBehaviour, IEventHandler
{
    // Start is called before the first frame update
    void Start()
    {
        utilsTools.onEvent(this, "showSettingView");
        utilsTools.onEvent(this, "changeSelectGameTypeIdx");

        // 音乐
        switchView music = GetSwitchView("group1/music/switch");
        // GetSwitchView returns null for a missing path, so that setting is skipped instead of
        // throwing.
        if (music != null) {
            // The switch's isOff is stored as it is, so true under "music" means off;
            // scenePagesHandler reads the key the same way.
            music.isOff = getDBBoolDataByKey("music");
            // The lambda captures the local switch and saves whatever isOff it holds when
            // onEmptyBack is invoked.
            music.onEmptyBack = ((obj) => { setDBBoolDataByKey("music", music.isOff); });
        }

        // 振动
        switchView Vibration = GetSwitchView("group1/Vibration/switch");
        if (Vibration != null) {
            Vibration.isOff = getDBBoolDataByKey("vibration");
            Vibration.onEmptyBack = ((obj) => { setDBBoolDataByKey("vibration", Vibration.isOff); });
        }

        // 展示彩色图片
        switchView colorPictures = GetSwitchView("group1/ShowColoredPictures/switch");
        if (colorPictures != null) {
            colorPictures.isOff = getDBBoolDataByKey("colorPictures");
            colorPictures.onEmptyBack = ((obj) => { setDBBoolDataByKey("colorPictures", colorPictures.isOff); });
        }

        // 自动切换颜色
        switchView autoswitchcolor = GetSwitchView("group2/auto_switch_color/switch");
        if (autoswitchcolor != null) {
            autoswitchcolor.isOff = getDBBoolDataByKey("autoswitchcolor");
            autoswitchcolor.onEmptyBack = ((obj) => { setDBBoolDataByKey("autoswitchcolor", autoswitchcolor.isOff); });
        }

        // 颜色进度
        switchView color_palette_progress = GetSwitchView("group2/color_palette_progress/switch");
        if (color_palette_progress != null) {
            color_palette_progress.isOff = getDBBoolDataByKey("color_palette_progress");
            color_palette_progress.onEmptyBack = ((obj) => { setDBBoolDataByKey("color_palette_progress", color_palette_progress.isOff); });
        }

        utilsTools.HideView(gameObject);
    }

    /// <summary>
    /// Reloads values while the panel is shown, because the scene view's music button writes the
    /// same "music" key.
    /// </summary>
    void updateUI() {
        switchView music = GetSwitchView("group1/music/switch");
        if (music != null) {
            music.isOff = getDBBoolDataByKey("music");
        }
        switchView Vibration = GetSwitchView("group1/Vibration/switch");
        if (Vibration != null) {
            Vibration.isOff = getDBBoolDataByKey("vibration");
        }
        switchView colorPictures = GetSwitchView("group1/ShowColoredPictures/switch");
        if (colorPictures != null) {
            colorPictures.isOff = getDBBoolDataByKey("colorPictures");
        }
        switchView autoswitchcolor = GetSwitchView("group2/auto_switch_color/switch");
        if (autoswitchcolor != null) {
            autoswitchcolor.isOff = getDBBoolDataByKey("autoswitchcolor");
        }
        switchView color_palette_progress = GetSwitchView("group2/color_palette_progress/switch");
        if (color_palette_progress != null) {
            color_palette_progress.isOff = getDBBoolDataByKey("color_palette_progress");
        }

        // The swatch is refreshed with the switches, so a saved area change is visible when the
        // panel is reopened.
        onUpdateGameSelectAreaType();
    }

    switchView GetSwitchView(string path) {
        Transform tf = transform.Find(path);
        // Transform.Find returns null for an absent path, and that null tells callers the switch
        // is missing.
        if (tf == null) return null;
        return tf.GetComponent<switchView>();
    }

    int getDBIntDataByKey(string key, int defvalue) {
        return utilsDB.getDBIntDataByKey(key, defvalue);
    }

    bool getDBBoolDataByKey(string key) {
        // A key that was never stored reads as false, which these switches show as on.
        return utilsDB.getDBBoolDataByKey(key, false);
    }

    string getDBStringDataByKey(string key, string defvalue = "") {
        return utilsDB.getDBStringDataByKey(key, defvalue);
    }
    void setDBIntDataByKey(string key, int value) {
        utilsDB.setDBIntDataByKey(key, value);
    }

    void setDBBoolDataByKey(string key, bool value) {
        utilsDB.setDBBoolDataByKey(key, value);
    }

    void setDBStringDataByKey(string key, string value) {
        utilsDB.setDBStringDataByKey(key, value);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void onPrivacyPolicyHandler() {
        // The page address comes from the stored key, with a fixed default used when no address is
        // stored.
        utilsTools.showWebView(getDBStringDataByKey("privacyPolicy", "http://www.baidu.com"));
    }
    public void onTermsOfServiceHandler() {
        utilsTools.showWebView(getDBStringDataByKey("termsOfService", "http://www.baidu.com"));
    }
    public void onFeedbackHandler() {
        utilsTools.sendEvent("onFeedBackPageShow");
    }
    public void onRateUsHandler() {

    }
    public void onPurchaseHandler() {

    }

    public void onHighlightAreasHandler() {
        // Opens the area picker in gameSelectAreaHandler, which sends "changeSelectGameTypeIdx"
        // back here on confirm.
        utilsTools.sendEvent("show_SettingSelectArea");
    }

    public void onBackHandler() {
        utilsTools.HideView(gameObject);
    }

    public void onUpdateGameSelectAreaType() {
        // Stored index 0 gives blue, 1 green and 2 red; any other value, including a negative one,
        // gives yellow.
        int tArea = utilsDB.getDBIntDataByKey("seting_areaSelectIdx", 0);

        Image swatch = transform.Find("group2/highlightareas/nowUse").gameObject.GetComponent<Image>();
        Debug.Log("fdsfdsfds   " + tArea);
        if (tArea == 0) {
            swatch.color = Color.blue;
        } else if (tArea == 1) {
            swatch.color = Color.green;
        } else if (tArea == 2) {
            swatch.color = Color.red;
        } else {
            swatch.color = Color.yellow;
        }
    }

    /// <summary>
    /// As an explicit interface implementation, this method can be reached only through an
    /// IEventHandler reference.
    /// </summary>
    void IEventHandler.onEventHandler(string eventName, List<Object> uobjects, List<object> objects) {
        if (eventName.Equals("showSettingView")) {
            // The panel is shown before its values are reloaded from storage.
            utilsTools.ShowView(gameObject);
            updateUI();
        } else if (eventName.Equals("changeSelectGameTypeIdx")) {
            // Only the swatch is refreshed here, because the area picker changes only the area
            // key.
            onUpdateGameSelectAreaType();
        }
    }
}
