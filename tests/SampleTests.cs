/*
 * Loads samplesScene afresh in each test and drives its sample widgets through the Play helpers.
 * The tests cover a shader angle that sweeps over time, a dropdown with a report button, a title
 * list that creates, updates and drops cells, and a waterfall grid whose cells hide a flag and log
 * clicks.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class SampleTests
{
    [Fact]
    public void ScanSweepsUpToTheTopAndBackDown()
    {
        Play.Load("samplesScene");
        Material material = Play.Get<MeshRenderer>("Canvas/scan").material;
        Assert.Equal(11, material.GetFloat("_MaxAngle"));
        var seen = new List<float>();
        // Tracing from 11: seen[0] is 12 and the value peaks at seen[168] = 180. It then falls to
        // seen[338] = 10 and rises again to seen[339] = 11, so 340 frames cover one full sweep and
        // the start of the next.
        for (int i = 0; i < 340; i++)
        {
            Play.Frames(1);
            seen.Add(material.GetFloat("_MaxAngle"));
        }
        // Up by one a frame to the top, then down to _DeltaAngle and up again.
        Assert.Equal(180, seen.Max());
        Assert.Equal(10, seen.Min());
        Assert.True(seen[^1] > seen[^2]);
        // Index 200 lies in the falling half: 148 against 149.
        Assert.True(seen[200] < seen[199]);
    }

    [Fact]
    public void DropdownButtonReportsTheSelection()
    {
        Play.Load("samplesScene");
        // Clicking before anything is picked reports an error instead of values.
        Play.Run("click Canvas/dropdown/button");
        Assert.Equal("Error: Please make a selection", Play.Get<TextMeshProUGUI>("Canvas/dropdown/text").text);
        Play.Run("pick Canvas/dropdown/withPlaceholder 2");
        Play.Run("click Canvas/dropdown/button");
        Assert.Equal("Selected values:\n0 - 2", Play.Get<TextMeshProUGUI>("Canvas/dropdown/text").text);
    }

    [Fact]
    public void TitleLayoutMakesReusesAndDropsCells()
    {
        Play.Load("samplesScene");
        var titles = Play.Get<TitleLayoutBehaviourScript>("Canvas/titles");
        var calls = new List<string>();
        // The callback gets each cell, its index and whether it was created or updated. Three
        // titles create auto_title_0 to auto_title_2.
        titles.udpateShow(new[] { "a", "b", "c" }, (go, idx, type) => calls.Add(go.name + " " + type));
        Assert.Equal(new[] { "auto_title_0 create", "auto_title_1 create", "auto_title_2 create" }, calls);
        // With three titles the content is 720 wide.
        Assert.Equal(720, Play.Find("Canvas/titles/content").GetComponent<RectTransform>().sizeDelta.x);
        calls.Clear();
        // Shrinking to one title reuses cell 0 as an update and drops the cells for indexes 1 and
        // 2, which the null lookup confirms.
        titles.udpateShow(new[] { "a" }, (go, idx, type) => calls.Add(go.name + " " + type));
        Assert.Equal(new[] { "auto_title_0 update" }, calls);
        Assert.Null(titles.getObjectById(1));
        Assert.NotNull(titles.getObjectById(0));
    }

    [Fact]
    public void WaterfallCellsShowTitlesAndLogClicks()
    {
        Play.Load("samplesScene");
        var flow = Play.Get<waterfallFlowView>("Canvas/waterfall");
        flow.setData(3, (go, idx, type) => go.GetComponent<testGridItem>().Title = "cell " + idx);
        Play.Frames(1);
        // Clearing ShowFlg deactivates the item's flg child; item 1 sits at y = -200.
        Play.Get<testGridItem>("Canvas/waterfall/content/auto_item_1").ShowFlg = false;
        Assert.False(Play.Find("Canvas/waterfall/content/auto_item_1/flg").activeSelf);
        Assert.Equal(-200, Play.Find("Canvas/waterfall/content/auto_item_1").transform.localPosition.y);
        // The click's console output is captured; it holds the fixed marker text followed directly
        // by the cell's title.
        Assert.Contains("ffffffffffcell 2", Play.Log(() => Play.Run("click Canvas/waterfall/content/auto_item_2/btnArea")));
        // Going down to one item drops item 1.
        flow.setData(1, (go, idx, type) => { });
        Assert.Null(flow.getObjectById(1));
    }
}
