/*
 * Exercises the hall scene's picture gallery and two other picture loaders against a local
 * GameServer on port 6921, then reads the resulting UI back through Play's path lookups. Every
 * test starts the server through Server(), which first deletes cached net_ pictures so that the
 * first load has to download. Every test stops the server in a finally block, which frees the port
 * for the next test. Gallery() loads the hall and waits for the first page; the tests then inspect
 * cells under the content path by their auto_item_ index.
 */
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GalleryTests
{
    /// <summary>
    /// Path prefix of the gallery cells; appending auto_item_N names the N-th cell, counted from 0.
    /// </summary>
    const string cells = "Canvas/pages/home/images/content/";

    static GameServer Server()
    {
        // Removes pictures cached by earlier runs; without this, the net_6.png check and the
        // second load's missing download line would see old files instead of fresh requests.
        foreach (var f in Directory.GetFiles(Application.dataPath + "/Resources/temps", "net_*")) File.Delete(f);
        var server = new GameServer(6921);
        server.Start();
        return server;
    }

    static void Gallery()
    {
        Play.Load("hallScene");
        // 0.3 s is the time allowed for the tag-list reply and the first pictures;
        // LabelSwitchReloadsTheGallery waits only 0.02 s so that it lands before this reply.
        Play.Run("wait 0.3");
    }

    static Sprite Picture(int idx) => Play.Get<Image>(cells + "auto_item_" + idx + "/img").sprite;

    [Fact]
    public void PageShowsFlagsPicturesAndSendsClicks()
    {
        var server = Server();
        try
        {
            Gallery();
            // GameServer pages by 20, so the All list fills cells 0 to 19 and no cell 20 exists.
            Assert.NotNull(Play.Find(cells + "auto_item_19"));
            Assert.Null(Play.Find(cells + "auto_item_20"));
            // Items 1 to 4 share the first item's day; the others show their tag.
            Assert.True(Play.Find(cells + "auto_item_3/imgflg").activeSelf);
            Assert.NotNull(Play.Get<Image>(cells + "auto_item_3/imgflg").sprite);
            Assert.False(Play.Find(cells + "auto_item_4/imgflg").activeSelf);
            Assert.Equal("Special", Play.Get<TextMeshProUGUI>(cells + "auto_item_5/extflg").text);
            Assert.Equal("Bonus", Play.Get<TextMeshProUGUI>(cells + "auto_item_6/extflg").text);
            Assert.Equal("", Play.Get<TextMeshProUGUI>(cells + "auto_item_4/extflg").text);
            Assert.Equal(40, Picture(5).texture.width);
            // A downloaded picture is kept in Resources/temps under a net_ name, and the second
            // Gallery() load below relies on these copies.
            Assert.True(File.Exists(Application.dataPath + "/Resources/temps/net_6.png"));

            // Registered before any click, so the two clicks below can be counted apart: none for
            // cell 12 and exactly one for cell 0.
            var listener = new GameObject("listener").AddComponent<Play.listener>();
            utilsTools.onEvent(listener, "selectImageItem");
            Play.Run("click " + cells + "auto_item_12");
            Assert.Empty(listener.got);
            Play.Run("click " + cells + "auto_item_0");
            Assert.Single(listener.got);

            // The second time the pictures come from the cache.
            string log = Play.Log(Gallery);
            Assert.DoesNotContain("下载完成", log);
            Assert.NotNull(Picture(5));
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void LabelSwitchReloadsTheGallery()
    {
        var server = Server();
        try
        {
            Gallery();
            // Label auto_item_1 is the Hot label; HallTests sees setImageViewLable:Hot for the
            // same click.
            Play.Run("click Canvas/pages/home/labels/content/auto_item_1/hidBtn");
            Play.Run("wait 0.2");
            // Counts Hot items the way GameServer filters them, splitting tags on commas, from the
            // same items.json that the server reads beside AppContext.BaseDirectory. The two
            // asserts below assume at most 20 Hot items, since a larger count would be cut to one
            // 20-item page.
            var items = System.Text.Json.JsonDocument.Parse(File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "items.json")));
            int hot = items.RootElement.EnumerateArray().Count(i => i.GetProperty("tags").GetString().Split(',').Contains("Hot"));
            Assert.NotNull(Play.Find(cells + "auto_item_" + (hot - 1)));
            Assert.Null(Play.Find(cells + "auto_item_" + hot));
            // The first Hot items keep the cut-off day set under All.
            Assert.True(Play.Find(cells + "auto_item_0/imgflg").activeSelf);
            Assert.Equal("Special", Play.Get<TextMeshProUGUI>(cells + "auto_item_2/extflg").text);

            // A switch while the All page is pending keeps that page out of the Hot list.
            Play.Load("hallScene");
            // 0.02 s is well before the 0.3 s that the All reply is given, so the switch happens
            // while that request is open; a late All page would push the cell count past hot.
            Play.Run("wait 0.02");
            Play.Run("click Canvas/pages/home/labels/content/auto_item_1/hidBtn");
            Play.Run("wait 0.2");
            Assert.NotNull(Play.Find(cells + "auto_item_" + (hot - 1)));
            Assert.Null(Play.Find(cells + "auto_item_" + hot));
        }
        finally { server.Stop(); }
    }

    /// <summary>
    /// Counts markers as pieces minus one: a log with two 出错了 splits into three pieces, giving 2,
    /// and a log without any gives 1 - 1 = 0.
    /// </summary>
    static int Failures(string log) => log.Split("出错了").Length - 1;

    [Fact]
    public void FailedDownloadsRetryThreeTimesAndAStoppedServerLeavesItEmpty()
    {
        var server = Server();
        try
        {
            string log = Play.Log(Gallery);
            Assert.Null(Picture(12));
            // Four failures are expected for the first load: the first try plus three retries, as
            // the test name has it; cell 12's picture stays null.
            Assert.Equal(4, Failures(log));
            // Another second of play adds no failure, so retrying has stopped and the cell stays
            // empty.
            Assert.Equal(0, Failures(Play.Log(() => Play.Run("wait 1"))));
            Assert.Null(Picture(12));
        }
        finally { server.Stop(); }
        // With the server closed, the gallery load logs a NullReferenceException and builds no
        // cells at all.
        string stopped = Play.Log(Gallery);
        Assert.Contains("NullReferenceException", stopped);
        Assert.Null(Play.Find(cells + "auto_item_0"));
    }

    [Fact]
    public void GridItemAndSceneCardDownloadById()
    {
        var server = Server();
        try
        {
            Play.Load("samplesScene");
            var flow = Play.Get<waterfallFlowView>("Canvas/waterfall");
            // setData(1, ...) builds one cell whose item gets id 7; the grid item asks for its
            // picture by that id and saves it straight under Resources, not under temps.
            flow.setData(1, (go, idx, type) => go.GetComponent<testGridItem>().setData(new netLableImageItem() { id = 7 }));
            Assert.Contains("down img check path :7.png", Play.Log(() => Play.Run("wait 0.1")));
            Assert.True(File.Exists(Application.dataPath + "/Resources/7.png"));

            Play.Load("hallScene");
            // This is the same 5.1 s wait that HallTests takes before the scene cards are filled.
            Play.Run("wait 5.1");
            var card = Play.Get<scenePageItemHandler>("Canvas/scenes/mainScenes/content/auto_item_1");
            // The last argument names the saved copy, so Reef ends up as temps/Reef.png; the
            // picture served for 4.png is 40 pixels wide.
            card.loadSceneImg(card.transform.Find("group1"), "http://127.0.0.1:6921/tempImgs/4.png", "Reef");
            Play.Run("wait 0.1");
            Assert.Equal(40, Play.Get<Image>("Canvas/scenes/mainScenes/content/auto_item_1/group1/showMax/showImg").sprite.texture.width);
            Assert.True(File.Exists(Application.dataPath + "/Resources/temps/Reef.png"));

            // A picture that GameServer cannot find gives the same four failures as the gallery's
            // downloads.
            card.loadSceneImg(card.transform.Find("group1"), "http://127.0.0.1:6921/tempImgs/13.png", "Missing");
            Assert.Equal(4, Failures(Play.Log(() => Play.Run("wait 1"))));
        }
        finally { server.Stop(); }
    }
}
