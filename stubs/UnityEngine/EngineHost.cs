// Plain stand-in of the Unity engine's player loop, scenes and resources (not the engine): the host
// registers scenes and prefabs here and runs frames; time advances by a fixed step per frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        public const float FrameStep = 0.02f;
        internal static List<GameObject> roots = new List<GameObject>();
        internal static Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();
        internal static List<Coroutine> coroutines = new List<Coroutine>();
        static Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        internal static string pendingScene;
        internal static HashSet<string> packed;

        public static void RegisterScene(string name, Action build) => scenes[name] = build;

        /// <summary>Keeps a host-built object out of the scene as the prefab that Resources.Load gives under path.</summary>
        public static void RegisterPrefab(string path, GameObject prefab)
        {
            roots.Remove(prefab);
            prefabs[path] = prefab;
        }

        public static IEnumerable<GameObject> Roots => roots.ToList();

        /// <summary>Replaces every object with the scene registered under name. The first load takes the
        /// files then in Assets/Resources as the ones the build packed.</summary>
        public static void LoadScene(string name)
        {
            string resources = Path.Combine(Application.dataPath, "Resources");
            packed ??= Directory.Exists(resources) ? Directory.GetFiles(resources, "*", SearchOption.AllDirectories).ToHashSet() : new HashSet<string>();
            if (!scenes.TryGetValue(name, out var build)) throw new ArgumentException("no scene " + name);
            foreach (var go in roots.ToList()) Object.Destroy(go);
            coroutines.Clear();
            build();
        }

        /// <summary>One frame: Start for new components, then Update, then the coroutines.</summary>
        public static void Frame()
        {
            if (pendingScene != null)
            {
                string scene = pendingScene;
                pendingScene = null;
                LoadScene(scene);
            }
            foreach (var c in LiveBehaviours().Where(c => !c.started).ToList())
            {
                if (c.destroyed || !c.gameObject.activeInHierarchy) continue;
                c.started = true;
                Call(c, "Start");
            }
            foreach (var c in LiveBehaviours().Where(c => c.started).ToList())
                if (!c.destroyed && c.gameObject.activeInHierarchy) Call(c, "Update");
            foreach (var co in coroutines.ToList()) Step(co);
        }

        static IEnumerable<MonoBehaviour> LiveBehaviours()
        {
            var found = new List<MonoBehaviour>();
            void Walk(GameObject go)
            {
                if (!go.activeSelf) return;
                found.AddRange(go.components.OfType<MonoBehaviour>());
                foreach (var child in go.transform.children.ToList()) Walk(child.gameObject);
            }
            foreach (var go in roots.ToList()) Walk(go);
            return found;
        }

        static void Call(MonoBehaviour c, string method)
        {
            for (Type t = c.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                var m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (m == null) continue;
                try { m.Invoke(c, null); }
                catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
                return;
            }
        }

        /// <summary>Runs a coroutine up to its next wait; null and other values (a Task too) wait a frame.</summary>
        internal static void Step(Coroutine co)
        {
            if (co.owner.destroyed) { coroutines.Remove(co); return; }
            switch (co.waitingOn)
            {
                case AsyncOperation op when !op.isDone: op.Wait(); break;
            }
            co.waitingOn = null;
            while (co.stack.Count > 0)
            {
                var top = co.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception e) { Debug.LogException(e); coroutines.Remove(co); return; }
                if (!more) { co.stack.Pop(); continue; }
                if (top.Current is IEnumerator nested) { co.stack.Push(nested); continue; }
                co.waitingOn = top.Current;
                return;
            }
            coroutines.Remove(co);
        }
    }

    public static class Time
    {
        public static float deltaTime => EngineHost.FrameStep;
    }

    public static class Resources
    {
        /// <summary>A prefab the host registered under path, or the texture packed from Assets/Resources whose path without extension is path.</summary>
        public static T Load<T>(string path) where T : Object
        {
            if (EngineHost.prefabs.TryGetValue(path, out var prefab)) return prefab as T;
            string full = Path.Combine(Application.dataPath, "Resources", path);
            string dir = Path.GetDirectoryName(full);
            if (!Directory.Exists(dir)) return null;
            string file = Directory.GetFiles(dir, Path.GetFileName(full) + ".*")
                .FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == Path.GetFileName(full));
            if (file == null || !EngineHost.packed.Contains(file)) return null;
            var texture = new Texture2D(2, 2);
            texture.LoadImage(File.ReadAllBytes(file));
            texture.name = Path.GetFileName(full);
            return texture as T;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The scene is replaced at the start of the next frame.</summary>
        public static void LoadScene(string sceneName) => EngineHost.pendingScene = sceneName;
    }
}
