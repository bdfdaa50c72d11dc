/*
 * Drives the start and hall scenes through Play's touch, click, type, toggle and wait commands and
 * checks what the UI shows afterwards. Panels are moved rather than switched off: X() reads a
 * panel's local x, where -10000 is the closed position and 0 the open one. Tabs and selected
 * choices are told apart by Button.interactable, with the current one disabled. Settings are read
 * and written through utilsDB, so tests compare the stored value with what the switches display.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class HallTests
{
    static float X(string path) => Play.Find(path).transform.localPosition.x;
    static bool Active(string path) => Play.Find(path).activeSelf;
    static bool Interactable(string path) => Play.Get<Button>(path).interactable;

    static void Hall()
    {
        Play.Load("hallScene");
        Play.Run("wait 0.1");
    }

    [Fact]
    public void SplashLogsTheTouchedPixelAndOpensTheHall()
    {
        Play.Load("startScene");
        // touch 3 4 makes the splash log the touched point in Vector3 form and the colour under it
        // in Color form, here plain white.
        string log = Play.Log(() => Play.Run("touch 3 4"));
        Assert.Contains("(3.00, 4.00, 0.00)", log);
        Assert.Contains("RGBA(1.000, 1.000, 1.000, 1.000)", log);
        // The splash is still present after 4.9 s and gone by 5.1 s, with the hall's pages in its
        // place.
        Play.Run("wait 4.9");
        Assert.NotNull(Play.Find("splash"));
        Play.Run("wait 0.2");
        Assert.Null(Play.Find("splash"));
        Assert.NotNull(Play.Find("Canvas/pages"));
    }

    [Fact]
    public void TabsShowTheirPageAndDisableTheirButton()
    {
        Hall();
        Assert.True(Active("Canvas/pages/home"));
        Assert.False(Active("Canvas/pages/day"));
        // The current tab's button is disabled, so home starts non-interactable and day takes that
        // state over after the click.
        Assert.False(Interactable("Canvas/bottom/home"));
        Play.Run("click Canvas/bottom/day");
        Assert.False(Active("Canvas/pages/home"));
        Assert.True(Active("Canvas/pages/day"));
        Assert.True(Interactable("Canvas/bottom/home"));
        Assert.False(Interactable("Canvas/bottom/day"));
    }

    [Fact]
    public void HomeAndDayButtonsOpenTheirPages()
    {
        Hall();
        // -10000 is the parked x of a closed panel; opening the panel moves it to 0.
        Assert.Equal(-10000, X("Canvas/scenes"));
        Play.Run("click Canvas/pages/home/sceneBtn");
        Assert.Equal(0, X("Canvas/scenes"));
        Play.Run("click Canvas/pages/home/settingBtn");
        Assert.Equal(0, X("Canvas/settings"));
        // Back closes settings before the day tab opens, so the last check shows the day page's
        // own settings button reopening it.
        Play.Run("click Canvas/settings/back");
        Play.Run("click Canvas/bottom/day");
        Play.Run("click Canvas/pages/day/settingBtn");
        Assert.Equal(0, X("Canvas/settings"));
    }

    [Fact]
    public void LabelClickMovesTheSelectionAndReloadsTheGallery()
    {
        Hall();
        var listener = new GameObject("listener").AddComponent<Play.listener>();
        // Play.listener stores each event as name:value, which is the form the last assert
        // compares.
        utilsTools.onEvent(listener, "setImageViewLable");
        Assert.Equal("All", Play.Get<TextMeshProUGUI>("Canvas/pages/home/labels/content/auto_item_0/title").text);
        // The selected label's button is disabled; the click moves that state from label 0 to
        // label 1.
        Assert.False(Interactable("Canvas/pages/home/labels/content/auto_item_0/hidBtn"));
        Play.Run("click Canvas/pages/home/labels/content/auto_item_1/hidBtn");
        Assert.True(Interactable("Canvas/pages/home/labels/content/auto_item_0/hidBtn"));
        Assert.False(Interactable("Canvas/pages/home/labels/content/auto_item_1/hidBtn"));
        Assert.Equal(new[] { "setImageViewLable:Hot" }, listener.got);
    }

    [Fact]
    public void SceneBrowserShowsGroupsAndAnswersTaps()
    {
        Hall();
        Play.Run("click Canvas/pages/home/sceneBtn");
        // The cards are only filled about five seconds after the browser opens, hence the 5.1 s
        // wait.
        Play.Run("wait 5.1");
        string cells = "Canvas/scenes/mainScenes/content/";
        // The title keeps TextMeshPro's <i> rich-text tags in its text.
        Assert.Equal("<i>Relax Your Mind</i>", Play.Get<TextMeshProUGUI>(cells + "auto_item_0/title").text);
        Assert.True(Active(cells + "auto_item_0/group2/lock"));
        Assert.Equal("3 / 5", Play.Get<Text>(cells + "auto_item_0/group3/pace/pacevalue").text);
        Assert.Equal("Reef", Play.Get<Text>(cells + "auto_item_1/group1/sceneName").text);
        Assert.NotNull(Play.Get<Image>(cells + "auto_item_1/group1/showMax/showImg").sprite);
        Assert.NotNull(Play.Find(cells + "auto_item_2/endimg"));

        // "music" holds whether music is off, here as on the settings switch.
        bool music = utilsDB.getDBBoolDataByKey("music", false);
        // The value is flipped on the scene browser and flipped back on the settings switch. The
        // on child always shows the opposite of the stored off flag, so after the second flip it
        // reads !music again. The stored value ends where the test found it.
        Play.Run("click Canvas/scenes/music");
        Assert.Equal(!music, utilsDB.getDBBoolDataByKey("music", false));
        Assert.Equal(music, Active("Canvas/scenes/music/on"));
        Play.Run("click Canvas/pages/home/settingBtn");
        Assert.Equal(!music, Active("Canvas/settings/group1/music/switch/off"));
        Play.Run("click Canvas/settings/group1/music/switch");
        Play.Run("click Canvas/settings/back");
        Play.Run("click Canvas/pages/home/sceneBtn");
        Assert.Equal(!music, Active("Canvas/scenes/music/on"));

        // Tapping a locked group only raises the toast; tapping an unlocked group opens
        // switchScene with that group's name.
        Play.Run("click " + cells + "auto_item_0/group2/clickArea");
        Assert.Equal("Color to unlock the scene", Play.Get<TextMeshProUGUI>("Canvas/commons/Total/titleObj").text);
        Play.Run("click " + cells + "auto_item_0/group1/clickArea");
        Assert.Equal(0, X("Canvas/scenes/switchScene"));
        Assert.Equal("Forest", Play.Get<TextMeshProUGUI>("Canvas/scenes/switchScene/name").text);
        // The close button stays hidden until about 4 s after switchScene opens.
        Assert.False(Active("Canvas/scenes/switchScene/close"));
        Play.Run("wait 4.1");
        Assert.True(Active("Canvas/scenes/switchScene/close"));
        Play.Run("click Canvas/scenes/switchScene/close");
        Assert.Equal(-10000, X("Canvas/scenes/switchScene"));
        Play.Run("click Canvas/scenes/close");
        Assert.Equal(-10000, X("Canvas/scenes"));
    }

    [Fact]
    public void ToastSlidesInWaitsSlidesOutAndGoes()
    {
        Hall();
        // show() starts the toast at y -50; it rises within 0.3 s to between 0 and 5 and holds
        // that exact y through the next 0.9 s. It is destroyed within the following 0.4 s, about
        // 1.6 s in all.
        utilsTools.showTotal("Saved", 1).show();
        Assert.Equal("Saved", Play.Get<TextMeshProUGUI>("Canvas/commons/Total/titleObj").text);
        Assert.Equal(-50, Play.Find("Canvas/commons/Total").transform.localPosition.y);
        Play.Run("wait 0.3");
        float shown = Play.Find("Canvas/commons/Total").transform.localPosition.y;
        Assert.InRange(shown, 0, 5);
        Play.Run("wait 0.9");
        Assert.Equal(shown, Play.Find("Canvas/commons/Total").transform.localPosition.y);
        Play.Run("wait 0.4");
        Assert.Null(Play.Find("Canvas/commons/Total"));
    }

    [Fact]
    public void SettingsSwitchesAreSavedAndReadOnShow()
    {
        Hall();
        Play.Run("click Canvas/pages/home/settingBtn");
        // The value is read before the click because earlier tests may have changed it; the
        // asserts compare against its negation.
        bool music = utilsDB.getDBBoolDataByKey("music", false);
        Play.Run("click Canvas/settings/group1/music/switch");
        Assert.Equal(!music, utilsDB.getDBBoolDataByKey("music", false));
        Assert.Equal(!music, Active("Canvas/settings/group1/music/switch/off"));

        // vibration is changed while the panel is closed and the panel is then reopened, which
        // shows that the switch is read on every show. It is set to false afterwards rather than
        // restored to its earlier value.
        utilsDB.setDBBoolDataByKey("vibration", true);
        Play.Run("click Canvas/pages/home/settingBtn");
        Assert.True(Active("Canvas/settings/group1/Vibration/switch/off"));
        utilsDB.setDBBoolDataByKey("vibration", false);

        // privacyPolicy is checked only by its log containing webView.
        Assert.Contains("webView", Play.Log(() => Play.Run("click Canvas/settings/privacyPolicy")));
        Play.Run("click Canvas/settings/back");
        Assert.Equal(-10000, X("Canvas/settings"));
    }

    [Fact]
    public void AreaPickerSavesOnConfirmOnly()
    {
        Hall();
        // 0 is the blue choice: the picker opens with blue non-interactable.
        utilsDB.setDBIntDataByKey("seting_areaSelectIdx", 0);
        Play.Run("click Canvas/pages/home/settingBtn");
        Play.Run("click Canvas/settings/group2/highlightareas");
        Assert.False(Interactable("Canvas/selectArea/content/blue"));
        // Picking green moves the disabled state but stores nothing; cancel leaves 0, and a read
        // of 9 would mean the key was missing.
        Play.Run("click Canvas/selectArea/content/green");
        Assert.False(Interactable("Canvas/selectArea/content/green"));
        Assert.True(Interactable("Canvas/selectArea/content/blue"));
        Play.Run("click Canvas/selectArea/cancel");
        Assert.Equal(0, utilsDB.getDBIntDataByKey("seting_areaSelectIdx", 9));

        Play.Run("click Canvas/settings/group2/highlightareas");
        // Red is stored as 2 only on confirm, and the highlight-areas preview then takes red.
        Play.Run("click Canvas/selectArea/content/red");
        Play.Run("click Canvas/selectArea/confirm");
        Assert.Equal(2, utilsDB.getDBIntDataByKey("seting_areaSelectIdx", 9));
        Assert.Equal(Color.red, Play.Get<Image>("Canvas/settings/group2/highlightareas/nowUse").color);
        Assert.Equal(-10000, X("Canvas/selectArea"));
    }

    [Fact]
    public void FeedbackNeedsTopicAndDescription()
    {
        Hall();
        Play.Run("click Canvas/pages/home/settingBtn");
        Play.Run("click Canvas/settings/feedback");
        Assert.Equal(0, X("Canvas/feedback"));
        Assert.False(Interactable("Canvas/feedback/submit"));
        Play.Run("type Canvas/feedback/description/inputdata broken");
        // The counter shows the room left: 1000 minus the 6 letters of broken gives 994.
        Assert.Equal("994/1000", Play.Get<Text>("Canvas/feedback/description/charsize").text);
        Assert.False(Interactable("Canvas/feedback/submit"));
        // Submit stayed disabled with only a description; it is enabled once the topic and contact
        // are filled as well.
        Play.Run("toggle Canvas/feedback/topic/suggestion");
        Play.Run("type Canvas/feedback/contactInfo/inputdata a@b.c");
        Assert.True(Interactable("Canvas/feedback/submit"));
        Assert.Contains("desc=broken", Play.Log(() => Play.Run("click Canvas/feedback/submit")));
        Assert.Equal(-10000, X("Canvas/feedback"));

        // Reopening starts empty: the description is cleared, the topic unchecked and submit
        // disabled again.
        Play.Run("click Canvas/settings/feedback");
        Assert.Equal("", Play.Get<TMP_InputField>("Canvas/feedback/description/inputdata").text);
        Assert.False(Play.Get<Toggle>("Canvas/feedback/topic/suggestion").isOn);
        Assert.False(Interactable("Canvas/feedback/submit"));
    }
}
