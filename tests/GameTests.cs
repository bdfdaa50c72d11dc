/*
 * Checks the colouring view of gameScene: loading line art, colour picture and region JSON into
 * mainGameView, the palette with its highlight overlay, and the debug text. The load tests use
 * files in runGameDatas, either written by the test or downloaded from GameServer. They treat the
 * gameViewOnInitEnd event, caught by a Play.listener registered before the load, as the point
 * where loading is done. Pixel checks read alpha from the textures behind lineImg and lowImg.
 */
using System.IO;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    /// <summary>
    /// Returns the texture of the sprite on the Image at a scene path.
    /// </summary>
    static Texture2D Texture(string path) => Play.Get<Image>(path).sprite.texture;

    [Fact]
    public void LoadingSplitsTheLineArtRevealsAndWritesTheThumbnail()
    {
        // Two regions of a 30 x 20 picture with a line down column 15.
        string dir = Application.dataPath + "/runGameDatas/";
        // The pictures are 30 x 20 with x first, as in SetPixel(x, y); column 15 is black in the
        // line art and every other pixel is white.
        var line = new Texture2D(30, 20);
        var color = new Texture2D(30, 20);
        for (int x = 0; x < 30; x++)
            for (int y = 0; y < 20; y++)
            {
                line.SetPixel(x, y, x == 15 ? Color.black : Color.white);
                color.SetPixel(x, y, Color.white);
            }
        File.WriteAllBytes(dir + "mineLine.png", line.EncodeToPNG());
        File.WriteAllBytes(dir + "mineColor.png", color.EncodeToPNG());
        // Centres (5,5) and (25,5) lie on either side of the line, one per group, so each group
        // owns one region; width and height match the pictures.
        File.WriteAllText(dir + "mineData.json", "{\"centers\":[{\"x\":5,\"y\":5,\"id\":0,\"gid\":0},{\"x\":25,\"y\":5,\"id\":1,\"gid\":1}],"
            + "\"groups\":[{\"gid\":0,\"areaIds\":[0],\"RGB\":[255,0,0]},{\"gid\":1,\"areaIds\":[1],\"RGB\":[0,0,255]}],\"width\":30,\"height\":20}");

        Play.Load("gameScene");
        var listener = new GameObject("listener").AddComponent<Play.listener>();
        utilsTools.onEvent(listener, "gameViewOnInitEnd");
        var view = Play.Get<mainGameView>("Canvas/gameShowView");
        // Only the line URL differs between these two calls (.jpg instead of the .png written
        // above), and this first call returns false.
        Assert.False(view.loadGameImgId("http://127.0.0.1:1/mineLine.jpg", "http://127.0.0.1:1/mineColor.png", "http://127.0.0.1:1/mineData.json"));
        // No server is started on port 1 here, so the true result and the event below rest on the
        // copies written into runGameDatas.
        Assert.True(view.loadGameImgId("http://127.0.0.1:1/mineLine.png", "http://127.0.0.1:1/mineColor.png", "http://127.0.0.1:1/mineData.json"));
        Play.Run("wait 0.3");

        Assert.Single(listener.got);
        // Data is indexed [x, y], since x reaches 25 in the 30-wide picture; region cells read -2
        // and the line reads -1, the same -1 that stops the fills in MatrixTests.
        Assert.Equal(-2, view.digitMatrix.Data[5, 5]);
        Assert.Equal(-2, view.digitMatrix.Data[25, 5]);
        Assert.Equal(-1, view.digitMatrix.Data[15, 5]);
        Assert.Equal(0, Texture("Canvas/gameShowView/lineImg").GetPixel(15, 5).a);
        Assert.Equal(0, Texture("Canvas/gameShowView/lowImg").GetPixel(3, 3).a);
        // The size-named copy 30X20.png is written into the data folder.
        Assert.True(File.Exists(dir + "30X20.png"));
        var thumbnail = new Texture2D(1, 1);
        // The thumbnail goes into a folder named by EncryptString of the JSON's path part, here
        // /mineData, and comes out 200 pixels wide for this 30-wide source.
        thumbnail.LoadImage(File.ReadAllBytes(dir + utilsTools.EncryptString("/mineData") + "/run_suolue_line.png"));
        Assert.Equal(200, thumbnail.width);
        Assert.Equal(0, thumbnail.GetPixel(100, 100).a);
        // One palette entry is made per group in the JSON.
        Assert.Equal(2, Play.Find("Canvas/bottom/areaGroupList/content").transform.childCount);
    }

    [Fact]
    public void ADownloadedLineWaitsForAJsonThatComesLater()
    {
        // The line art is downloaded into runGameDatas; the JSON's first download fails and it is
        // there for the retry 5 s later.
        string dir = Application.dataPath + "/runGameDatas/";
        // Both files must be absent at the start: 8.png so that its presence later proves the
        // download, and lateData.json so that the first JSON attempt fails.
        File.Delete(dir + "8.png");
        File.Delete(dir + "lateData.json");
        var server = new GameServer(6921);
        server.Start();
        try
        {
            Play.Load("gameScene");
            var listener = new GameObject("listener").AddComponent<Play.listener>();
            utilsTools.onEvent(listener, "gameViewOnInitEnd");
            var view = Play.Get<mainGameView>("Canvas/gameShowView");
            // The line art comes from GameServer; the colour picture and JSON point at port 1,
            // where nothing is started, and the JSON turns up only once the test writes it.
            Assert.True(view.loadGameImgId("http://127.0.0.1:6921/tempImgs/8.png", "http://127.0.0.1:1/testImg.png", "http://127.0.0.1:1/lateData.json"));
            Play.Run("wait 1");
            Assert.True(File.Exists(dir + "8.png"));
            // The view already shows the 40-pixel line art while init-end is still held back for
            // the JSON.
            Assert.Equal(40, Texture("Canvas/gameShowView/lineImg").width);
            Assert.Empty(listener.got);
            // Width and height 40 match the downloaded line art; the JSON has one centre and one
            // group.
            File.WriteAllText(dir + "lateData.json", "{\"centers\":[{\"x\":5,\"y\":5,\"id\":0,\"gid\":0}],\"groups\":[{\"gid\":0,\"areaIds\":[0],\"RGB\":[255,0,0]}],\"width\":40,\"height\":40}");
            // 5 s is the retry delay named above, after which exactly one init-end arrives.
            Play.Run("wait 5");
            Assert.Single(listener.got);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void PaletteClickHighlightsItsGroupAndFinishedColoursIgnoreClicks()
    {
        Play.Load("gameScene");
        string palette = "Canvas/bottom/areaGroupList/content/auto_item_";
        // Before any load, a click on palette cell 16 is expected to leave cell 4 selected.
        Play.Run("click " + palette + "16");
        Assert.True(Play.Get<colorItem>(palette + "4").IsSelect);

        // loadTest replaces the palette: after 2 s there are five entries, and entry 4 sits at y
        // -81.
        Play.Run("click Canvas/loadTest");
        Play.Run("wait 2");
        Assert.Equal(5, Play.Find("Canvas/bottom/areaGroupList/content").transform.childCount);
        Assert.Equal(-81, Play.Find(palette + "4").transform.localPosition.y);
        var overlay = Texture("Canvas/gameShowView/lowImg");
        // Region 39 of group 4 is raised at start; region 36 belongs to group 1.
        Assert.Equal(1, overlay.GetPixel(90, 110).a);
        Assert.Equal(0, overlay.GetPixel(30, 110).a);

        // Selecting group 1 moves the selection off entry 4 and swaps the raised area: (90,110)
        // drops to 0, (30,110) and (21,101) rise to 1, and (20,110) stays 0.
        Play.Run("click " + palette + "1");
        Play.Run("wait 0.2");
        Assert.True(Play.Get<colorItem>(palette + "1").IsSelect);
        Assert.False(Play.Get<colorItem>(palette + "4").IsSelect);
        Assert.Equal(0, overlay.GetPixel(90, 110).a);
        Assert.Equal(1, overlay.GetPixel(30, 110).a);
        Assert.Equal(1, overlay.GetPixel(21, 101).a);
        Assert.Equal(0, overlay.GetPixel(20, 110).a);
    }

    [Fact]
    public void DebugEventShowsItsValues()
    {
        Play.Load("gameScene");
        var debug = Play.Get<TextMeshProUGUI>("Canvas/gameLogic/debugView");
        // Each value is written followed by a comma, so 3 and x give 3,x,; an empty list leaves
        // the previous text in place.
        utilsTools.sendEventObjects("debugViewLogHandler", new System.Collections.Generic.List<object> { 3, "x" });
        Assert.Equal("3,x,", debug.text);
        utilsTools.sendEventObjects("debugViewLogHandler", new System.Collections.Generic.List<object>());
        Assert.Equal("3,x,", debug.text);
        // testTemp's click is checked only by its log text.
        Assert.Contains("f吗2222", Play.Log(() => Play.Run("click Canvas/testTemp")));
    }
}
