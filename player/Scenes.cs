/*
 * Builds in code the object trees that the game's scripts look up by name. Register first builds
 * the prefabs, which RegisterPrefab takes out of the scene so Resources.Load can hand them out. It
 * then registers one builder per scene name for EngineHost.LoadScene to call. Each builder makes
 * its hierarchy with Node, Node<T>, Btn and Grid, wires clicks straight to the scripts' handlers
 * and fills the fields the scripts read. The touch field is shared with Program: the start scene
 * sets it and the other scenes clear it.
 */
using System;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// What the game's scenes and prefabs would hold, built in code: only the objects the scripts look
/// up or bind, their inspector fields set and each button wired to the handler its scene calls.
/// </summary>
public static class Scenes
{
    /// <summary>What a touch on the screen calls in the current scene.</summary>
    public static Action touch;

    /// <summary>
    /// Prefabs are built before any scene is registered, so they exist before Main loads the first
    /// scene and its scripts call Resources.Load.
    /// </summary>
    public static void Register()
    {
        RegisterPrefabs();
        EngineHost.RegisterScene("startScene", StartScene);
        EngineHost.RegisterScene("hallScene", HallScene);
        EngineHost.RegisterScene("samplesScene", SamplesScene);
        EngineHost.RegisterScene("gameScene", GameScene);
    }

    /// <summary>
    /// Makes a named object under parent, or a parentless one when parent is null, and sets its
    /// RectTransform size, 100 by 100 unless told otherwise.
    /// </summary>
    public static GameObject Node(Transform parent, string name, float width = 100, float height = 100)
    {
        var go = new GameObject(name);
        if (parent != null) go.transform.SetParent(parent);
        go.GetComponent<RectTransform>().sizeDelta = new Vector2(width, height);
        return go;
    }

    /// <summary>
    /// Returns the added component rather than the object, on a node of the default 100 by 100
    /// size.
    /// </summary>
    public static T Node<T>(Transform parent, string name) where T : Component, new()
    {
        return Node(parent, name).AddComponent<T>();
    }

    public static Button Btn(Transform parent, string name, UnityAction handler)
    {
        var button = Node<Button>(parent, name);
        // A null handler leaves the button with no listener.
        if (handler != null) button.onClick.AddListener(handler);
        return button;
    }

    /// <summary>Sets a serialized field that the inspector would fill.</summary>
    public static void Field(object target, string name, object value)
    {
        // Both public and private instance fields are reached. A name with no such field makes
        // GetField return null, and then the call throws.
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
    }

    /// <summary>A scroll view whose content holds the grid's cells.</summary>
    public static T Grid<T>(Transform parent, string name, string perfabPath) where T : gridView, new()
    {
        var go = Node(parent, name, 720, 1000);
        // The content starts 0 high because gridView.setData sizes the content from the cells it
        // places.
        go.AddComponent<ScrollRect>().content = Node(go.transform, "content", 720, 0).GetComponent<RectTransform>();
        var grid = go.AddComponent<T>();
        grid.perfabPath = perfabPath;
        return grid;
    }

    static void RegisterPrefabs()
    {
        var total = Node(null, "totalView", 600, 80).AddComponent<totalView>();
        // titleObj is assigned here, as the inspector would, to a TextMeshPro child.
        total.titleObj = Node<TextMeshProUGUI>(total.transform, "titleObj").gameObject;
        EngineHost.RegisterPrefab("perfabs/totalView", total.gameObject);

        // A bare button with no listener.
        EngineHost.RegisterPrefab("perfabs/titleBtn", Node<Button>(null, "titleBtn").gameObject);

        var label = Node(null, "labelItem", 160, 60).AddComponent<labelItem>();
        Node<TextMeshProUGUI>(label.transform, "title");
        // The hidden button sits inside the label and calls the label's own OnBtnClick.
        Btn(label.transform, "hidBtn", label.OnBtnClick);
        EngineHost.RegisterPrefab("perfabs/labelItem", label.gameObject);

        var image = Node(null, "imageItem", 340, 340).AddComponent<imageItem>();
        // The Button sits on the cell's root, so a click anywhere on the image cell calls
        // imageItem.onClick.
        image.gameObject.AddComponent<Button>().onClick.AddListener(image.onClick);
        Node<Image>(image.transform, "img");
        Node<Image>(image.transform, "imgflg");
        Node<TextMeshProUGUI>(image.transform, "extflg");
        EngineHost.RegisterPrefab("perfabs/imageItem", image.gameObject);

        // Three variants holding 0, 1 and 3 scene cards. HallScene lists these names in
        // mainScenes.perfabPaths, and gridView picks among them by file name. Only the empty
        // variant gets endimg.
        foreach (int size in new[] { 0, 1, 3 })
        {
            var item = Node(null, "scenePageItem" + size, 720, 270);
            item.AddComponent<scenePageItemHandler>();
            Node<TextMeshProUGUI>(item.transform, "title");
            if (size == 0) Node<Image>(item.transform, "endimg");
            // Only the one-card variant passes single, so its sceneName is a legacy Text while the
            // three-card variant uses TextMeshPro.
            for (int i = 1; i <= size; i++) SceneCard(item.transform, "group" + i, size == 1);
            EngineHost.RegisterPrefab("perfabs/scenePageItem" + size, item);
        }

        var gridItem = Node(null, "testGridItem", 200, 200).AddComponent<testGridItem>();
        Node<TextMeshProUGUI>(gridItem.transform, "title");
        Node<Image>(gridItem.transform, "flg");
        Node<Button>(gridItem.transform, "btnArea");
        EngineHost.RegisterPrefab("perfabs/testGridItem", gridItem.gameObject);

        var color = Node(null, "gameAreaGroupItem", 150, 150).AddComponent<colorItem>();
        // The click handler sits on the item's root, as on imageItem.
        color.gameObject.AddComponent<Button>().onClick.AddListener(color.onClickAreaGroup);
        Node<Image>(color.transform, "minBar");
        Node<Image>(color.transform, "nowSelectFlg");
        Node<Text>(color.transform, "idname");
        Node<Image>(color.transform, "lowBar");
        Node<Image>(color.transform, "finish");
        EngineHost.RegisterPrefab("perfabs/gameAreaGroupItem", color.gameObject);
    }

    /// <summary>
    /// One scene card: a click area, a showMax pair of preview and selection images, a lock image,
    /// pacevalue under pace, the scene name and a frame image.
    /// </summary>
    static void SceneCard(Transform parent, string name, bool single)
    {
        var group = Node(parent, name, 220, 220).transform;
        Node<Button>(group, "clickArea");
        var showMax = Node(group, "showMax").transform;
        Node<Image>(showMax, "showImg");
        Node<Image>(showMax, "selectFlg");
        Node<Image>(group, "lock");
        Node<Text>(Node(group, "pace").transform, "pacevalue");
        if (single) Node<Text>(group, "sceneName");
        else Node<TextMeshProUGUI>(group, "sceneName");
        Node<Image>(group, "framebg");
    }

    static void StartScene()
    {
        var splash = Node(null, "splash", 720, 1280);
        splash.AddComponent<Image>();
        // The start scene is the only one that sets touch, so the touch command reaches
        // testBehaviourScript.onTouchClick here.
        touch = splash.AddComponent<testBehaviourScript>().onTouchClick;
    }

    static void HallScene()
    {
        // Cleared first, so a touch after leaving the start scene calls nothing instead of the
        // destroyed splash script.
        touch = null;
        var canvas = Node(null, "Canvas", 720, 1280).transform;
        var pages = Node(canvas, "pages").transform;
        var home = Node<homePageHandler>(pages, "home");
        Btn(home.transform, "sceneBtn", home.onClickSceneHandler);
        Btn(home.transform, "settingBtn", home.onSettingHandler);
        Grid<salaScene_ImageView>(home.transform, "images", "perfabs/imageItem");
        Grid<salaScene_labels>(home.transform, "labels", "perfabs/labelItem");
        var day = Node<dayPageHandler>(pages, "day");
        Btn(day.transform, "settingBtn", day.onSettingHandler);
        // The pages script sits on the pages node itself, above home and day.
        pages.gameObject.AddComponent<salaScene_pages>();
        Node(canvas, "commons");

        var bottom = Node<salaScene_bottom>(canvas, "bottom");
        // The two bottom buttons are named like the pages but get no listener here.
        Node<Button>(bottom.transform, "home");
        Node<Button>(bottom.transform, "day");

        var scenes = Node<scenePagesHandler>(canvas, "scenes");
        var mainScenes = Grid<gridView>(scenes.transform, "mainScenes", "perfabs/scenePageItem0");
        // perfabPath is also scenePageItem0, so a cell whose name from GetGradViewInfo matches
        // none of these still falls back to the empty variant.
        foreach (int size in new[] { 0, 1, 3 }) mainScenes.perfabPaths.Add("perfabs/scenePageItem" + size);
        var music = Btn(scenes.transform, "music", scenes.onMusicClickHandler).transform;
        Node<Image>(music, "on");
        Node<Image>(music, "off");
        Btn(scenes.transform, "close", scenes.onCloseClickHandler);
        var switchScene = Node<switchSceneHandler>(scenes.transform, "switchScene");
        Node<Image>(switchScene.transform, "switchImg");
        Btn(switchScene.transform, "close", switchScene.onClose);
        Node<TextMeshProUGUI>(switchScene.transform, "name");
        Btn(switchScene.transform, "ackswitch", switchScene.onSwitch);
        Node<Image>(switchScene.transform, "bangray");

        var settings = Node<settingPageHandler>(canvas, "settings");
        // Each path is walked segment by segment, reusing a group made by an earlier path, so
        // group1 is made once for its three switches. Every switch gets its own Button wired to
        // switchView.onClick, plus on and off images.
        foreach (string path in new[] { "group1/music", "group1/Vibration", "group1/ShowColoredPictures", "group2/auto_switch_color", "group2/color_palette_progress" })
        {
            var parent = settings.transform;
            foreach (string part in path.Split('/')) parent = parent.Find(part) ?? Node(parent, part).transform;
            var switcher = Node<switchView>(parent, "switch");
            switcher.gameObject.AddComponent<Button>().onClick.AddListener(switcher.onClick);
            Node<Image>(switcher.transform, "on");
            Node<Image>(switcher.transform, "off");
        }
        // Must follow the loop, which is what creates group2. The highlightareas button holds a
        // nowUse image.
        Node<Image>(Btn(settings.transform.Find("group2"), "highlightareas", settings.onHighlightAreasHandler).transform, "nowUse");
        Btn(settings.transform, "privacyPolicy", settings.onPrivacyPolicyHandler);
        Btn(settings.transform, "termsOfService", settings.onTermsOfServiceHandler);
        Btn(settings.transform, "feedback", settings.onFeedbackHandler);
        Btn(settings.transform, "rateUs", settings.onRateUsHandler);
        Btn(settings.transform, "purchase", settings.onPurchaseHandler);
        Btn(settings.transform, "back", settings.onBackHandler);

        var selectArea = Node<gameSelectAreaHandler>(canvas, "selectArea");
        selectArea.content = Node(selectArea.transform, "content");
        // All four area buttons share selectArea.onClick. Their parent is also stored in the
        // content field.
        foreach (string area in new[] { "blue", "green", "red", "yellow" }) Btn(selectArea.content.transform, area, selectArea.onClick);
        Btn(selectArea.transform, "confirm", selectArea.onAckSelectArea);
        Btn(selectArea.transform, "cancel", selectArea.onCancelHandler);

        var feedback = Node<feedbackPageHandler>(canvas, "feedback");
        var topic = Node(feedback.transform, "topic").transform;
        // Four toggles, none wired here. The toggle command flips isOn by path, such as
        // Canvas/feedback/topic/bug.
        foreach (string name in new[] { "bug", "suggestion", "content", "other" }) Node<Toggle>(topic, name);
        var description = Node(feedback.transform, "description").transform;
        Node<TMP_InputField>(description, "inputdata");
        Node<Text>(description, "charsize");
        // Both input fields are named inputdata and differ only by parent: description/inputdata
        // and contactInfo/inputdata.
        Node<TMP_InputField>(Node(feedback.transform, "contactInfo").transform, "inputdata");
        Btn(feedback.transform, "submit", feedback.onSubmit);
        Btn(feedback.transform, "back", feedback.onBack);
    }

    static void GameScene()
    {
        touch = null;
        var canvas = Node(null, "Canvas", 720, 1280).transform;
        // The logic finds its view and area list through fields set below, and the view's three
        // images are assigned directly.
        var logic = Node<gameSceneLogic>(canvas, "gameLogic");
        Node<TextMeshProUGUI>(logic.transform, "debugView");
        var view = Node<mainGameView>(canvas, "gameShowView");
        view.lineImg = Node<Image>(view.transform, "lineImg").gameObject;
        view.colorImg = Node<Image>(view.transform, "colorImg").gameObject;
        view.lowImg = Node<Image>(view.transform, "lowImg").gameObject;
        logic.gameShowView = view.gameObject;
        var bottom = Node(canvas, "bottom", 720, 1920);
        // The grid lives under a 720 by 1920 bottom node, and logic.areaGroupList points at the
        // grid's object.
        logic.areaGroupList = Grid<gameSceneAreaGroupHandler>(bottom.transform, "areaGroupList", "perfabs/gameAreaGroupItem").gameObject;
        Btn(canvas, "loadTest", view.loadTest);
        Btn(canvas, "testTemp", logic.onTestTemp1);
    }

    static void SamplesScene()
    {
        touch = null;
        var canvas = Node(null, "Canvas", 720, 1280).transform;
        var scan = Node(canvas, "scan");
        // The material goes in as sharedMaterial with _DeltaAngle 10. The show command reports
        // _MaxAngle through the renderer's material.
        var material = new Material();
        material.SetFloat("_DeltaAngle", 10);
        scan.AddComponent<MeshRenderer>().sharedMaterial = material;
        scan.AddComponent<ScanAnim>();

        var dropdown = Node<DropdownSample>(canvas, "dropdown");
        // DropdownSample's fields are filled by name through Field.
        Field(dropdown, "text", Node<TextMeshProUGUI>(dropdown.transform, "text"));
        Field(dropdown, "dropdownWithoutPlaceholder", Node<TMP_Dropdown>(dropdown.transform, "withoutPlaceholder"));
        var withPlaceholder = Node<TMP_Dropdown>(dropdown.transform, "withPlaceholder");
        // This dropdown starts at value -1 rather than at its first option.
        withPlaceholder.value = -1;
        Field(dropdown, "dropdownWithPlaceholder", withPlaceholder);
        Btn(dropdown.transform, "button", dropdown.OnButtonClick);

        var titles = Node(canvas, "titles", 720, 80);
        var titleContent = Node(titles.transform, "content", 720, 80);
        // The titles row scrolls sideways. Its content lays children out with a horizontal layout
        // group 10 apart, and TitleLayoutBehaviourScript sits on the scroll view.
        titleContent.AddComponent<HorizontalLayoutGroup>().spacing = 10;
        titles.AddComponent<ScrollRect>().content = titleContent.GetComponent<RectTransform>();
        titles.AddComponent<TitleLayoutBehaviourScript>();

        Grid<waterfallFlowView>(canvas, "waterfall", "perfabs/testGridItem");
    }
}
