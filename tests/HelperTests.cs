/*
 * Covers utilsTools helpers: GameObject timers run by game time or by frame count, per-object user
 * data, TaskManages' queue per MonoBehaviour, named events and small conversions. Timer checks
 * step play with Play.Frames and count the frames until each callback runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class HelperTests
{
    [Fact]
    public void TimersFireByGameTimeOrFramesAndRepeatAsAsked()
    {
        var go = new GameObject("timers");
        var fired = new List<string>();
        // upd, given 2 and 1, runs on the third frame and only once in this test; sec, given 0.1
        // and 2, runs by the sixth frame and once more within the next 16.
        utilsTools.addTimer_Sec(go, "sec", name => { fired.Add(name); return false; }, 0.1, 2);
        utilsTools.addTimer_Update(go, "upd", name => { fired.Add(name); return false; }, 2, 1);
        Play.Frames(2);
        Assert.Empty(fired);
        Play.Frames(1);
        Assert.Equal(new[] { "upd" }, fired);
        Play.Frames(3);
        Assert.Equal(new[] { "upd", "sec" }, fired);
        Play.Frames(16);
        Assert.Equal(new[] { "upd", "sec", "sec" }, fired);
        // Adding a name again restarts it.
        utilsTools.addTimer_Sec(go, "again", name => { fired.Add(name); return false; }, 0.1, 1);
        Play.Frames(3);
        utilsTools.addTimer_Sec(go, "again", name => { fired.Add(name); return false; }, 0.1, 1);
        Play.Frames(5);
        Assert.Equal(3, fired.Count);
        Play.Frames(1);
        Assert.Equal("again", fired[3]);
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void UserDataAndTaskQueuePerObject()
    {
        var go = new GameObject("data");
        var mb = go.AddComponent<tempzhangs>();
        // A missing key returns false and hands back the given default.
        Assert.False(utilsTools.getUserData<int>(go, "n", out int n, -1));
        Assert.Equal(-1, n);
        utilsTools.setUserData(go, "n", 5);
        Assert.True(utilsTools.ContainsKey(go, "n"));
        Assert.True(utilsTools.getUserData<int>(go, "n", out n, -1));
        Assert.Equal(5, n);
        // Asking for a type other than the stored one also returns false with the default, here d.
        Assert.False(utilsTools.getUserData<string>(go, "n", out string s, "d"));
        Assert.Equal("d", s);
        utilsTools.delUserDataByKey(go, "n");
        Assert.False(utilsTools.ContainsKey(go, "n"));

        var tasks = TaskManages.getInstance();
        var ran = new List<object>();
        // updateTask returns false when the object has no queued task.
        Assert.False(tasks.updateTask(mb));
        tasks.addTask(mb, p => ran.Add(p[0]), "first");
        // The object[] argument becomes the task's parameter array itself, so p.Length is 2; this
        // task queues a third, argument-less task behind the waiting ones.
        tasks.addTask(mb, p => { ran.Add(p.Length); tasks.addTask(mb, q => ran.Add(q[0])); }, new object[] { 1, 2 });
        Assert.Equal(2, tasks.taskSize(mb));
        // Each updateTask runs one task in queue order: first, then the pair (recording 2), then
        // the task queued during that run, which sees null as its first argument.
        Assert.True(tasks.updateTask(mb));
        Assert.Equal(new object[] { "first" }, ran);
        tasks.updateTask(mb);
        tasks.updateTask(mb);
        Assert.Equal(new object[] { "first", 2, null }, ran);
        Assert.Equal(0, tasks.taskSize(mb));
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void EventsReachEveryLiveHandler()
    {
        var a = new GameObject("a").AddComponent<Play.listener>();
        var b = new GameObject("b").AddComponent<Play.listener>();
        utilsTools.onEvent(a, "ping");
        utilsTools.onEvent(b, "ping");
        // sendEventObjects returns true while a handler is registered; once a unregisters and b's
        // object is destroyed it returns false, and neither gets ping:2.
        Assert.True(utilsTools.sendEventObjects("ping", new List<object> { 1 }));
        utilsTools.unOnEvent(a, "ping");
        UnityEngine.Object.Destroy(b.gameObject);
        Assert.False(utilsTools.sendEventObjects("ping", new List<object> { 2 }));
        Assert.Equal(new[] { "ping:1" }, a.got);
        Assert.Equal(new[] { "ping:1" }, b.got);
        UnityEngine.Object.Destroy(a.gameObject);
    }

    [Fact]
    public void SmallHelpers()
    {
        // The expected value is the lower-case MD5 hex digest of abc.
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", utilsTools.EncryptString("abc"));
        // |1.0 - 1.05| = 0.05 is within 0.1, while |1.2 - 1.0| = 0.2 is not.
        Assert.True(utilsTools.isEqualByValue(1.0f, 1.05f, 0.1f));
        Assert.False(utilsTools.isEqualByValue(1.2, 1.0, 0.1f));

        var json = new Dictionary<string, object> { { "a", new Dictionary<string, object> { { "b", 3L } } } };
        // The path is split on / and walks nested dictionaries: a, then b, gives 3.
        Assert.True(utilsTools.getJsonDictionaryValue(json, "a/b", out long v, 0));
        Assert.Equal(3L, v);
        // A missing step returns false and the default 9.
        Assert.False(utilsTools.getJsonDictionaryValue(json, "a/c", out v, 9));
        Assert.Equal(9L, v);

        // Milliseconds since 1970 at UTC+8, and back.
        DateTime day = utilsTools.GetDateTimeMilliseconds(86400000L * 10);
        Assert.Equal(new DateTime(1970, 1, 11, 8, 0, 0), day);

        var tex = new Texture2D(2, 1);
        tex.SetPixel(0, 0, Color.red);
        tex.SetPixel(1, 0, Color.blue);
        // Scaling 2x1 to 4x2 doubles each pixel: the left two columns take red and the right two
        // blue. Comparing colours as strings rounds them to three decimals.
        var big = utilsTools.ScaleTexture(tex, 4, 2);
        Assert.Equal(Color.red.ToString(), big.GetPixel(0, 0).ToString());
        Assert.Equal(Color.blue.ToString(), big.GetPixel(3, 1).ToString());
        // The path is appended to Application.dataPath, which is where the file is read back from.
        Assert.True(utilsTools.saveByteToPath(big.EncodeToPNG(), "/helper.png"));
        var back = new Texture2D(1, 1);
        back.LoadImage(File.ReadAllBytes(Application.dataPath + "/helper.png"));
        Assert.Equal(4, back.width);
    }
}
