/*
 * Sets up a private working copy of the game before any test runs, then gives tests small helpers
 * to load scenes, step frames, send player commands, find objects and capture console output. Init
 * copies Assets, tsmi.db and one image into a fresh temp folder, makes that folder the current
 * directory and registers the scenes. The current directory and Console.Out are process-wide, and
 * the assembly attribute below turns off parallel runs so that tests never overlap on them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the game from a copy of its project folder (tsmi.db and Assets) in a folder of the test's
/// own, with the player's scenes registered.
/// </summary>
public static class Play
{
    /// <summary>
    /// Set once by Init; the GUID makes each test run's folder new, so copies from earlier runs
    /// never clash.
    /// </summary>
    public static string Folder;

    [ModuleInitializer]
    public static void Init()
    {
        // Walks up from the test binaries one parent at a time until a folder holds Game.slnx.
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "Game.slnx"))) root = Path.GetDirectoryName(root);
        Folder = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(root, "Assets"), Path.Combine(Folder, "Assets"));
        File.Copy(Path.Combine(root, "tsmi.db"), Path.Combine(Folder, "tsmi.db"));
        File.Copy(Path.Combine(root, "leidianjiangjun.jpeg"), Path.Combine(Folder, "leidianjiangjun.jpeg"));
        // From here on, relative paths resolve inside the copy, so writes such as the store tests'
        // change the copied tsmi.db and not the project's.
        Directory.SetCurrentDirectory(Folder);
        Scenes.Register();
    }

    static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (var f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)));
        // Files are copied first, then each subfolder recursively. File.Copy does not overwrite,
        // which is fine here because every target folder is new.
        foreach (var d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
    }

    /// <summary>Records the events it is registered for.</summary>
    public class listener : MonoBehaviour, IEventHandler
    {
        public List<string> got = new List<string>();
        /// <summary>
        /// Each entry is the event name, a colon and the first object. A null list adds nothing
        /// after the colon, but an empty list throws.
        /// </summary>
        public void onEventHandler(string eventName, List<UnityEngine.Object> uobjects, List<object> objects) => got.Add(eventName + ":" + objects?[0]);
    }

    public static void Frames(int n) { for (int i = 0; i < n; i++) EngineHost.Frame(); }

    public static void Load(string scene)
    {
        EngineHost.LoadScene(scene);
        EngineHost.Frame();
    }

    /// <summary>A player command; fails the test if the player refuses it.</summary>
    public static void Run(string command)
    {
        string said = Program.Run(command);
        // An empty reply means the command was accepted; any other text is used as the failure
        // message.
        Assert.True(said == "", said);
    }

    public static GameObject Find(string path) => Program.Find(path);

    public static T Get<T>(string path) => Program.Find(path).GetComponent<T>();

    public static string Show(string path) => Program.Run("show " + path);

    public static string Log(Action action)
    {
        var old = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        // Console.Out is restored in finally, even if the action throws, so later output reaches
        // the real console.
        try { action(); } finally { Console.SetOut(old); }
        return writer.ToString();
    }
}
