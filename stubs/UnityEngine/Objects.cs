// Plain stand-in of the Unity engine's object model (not the engine): objects with the engine's
// null rules, GameObject, Component, Transform, MonoBehaviour, Instantiate and Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.Events;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        string objectName = "";
        public virtual string name { get => objectName; set => objectName = value; }

        static bool IsNull(Object o) => ReferenceEquals(o, null) || o.destroyed;

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) => !(a == b);
        public static implicit operator bool(Object o) => !IsNull(o);

        public override string ToString() => name + " (" + GetType().FullName + ")";

        /// <summary>
        /// Destroy takes effect at once in this stub, unlike Unity, which destroys the object after
        /// the current update loop.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (IsNull(obj)) return;
            if (obj is GameObject go)
            {
                go.MarkDestroyed();
                go.transform.SetParent(null);
            }
            else if (obj is Component c)
            {
                c.gameObject.components.Remove(c);
                c.destroyed = true;
            }
            else obj.destroyed = true;
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            GameObject source = original is Component oc ? oc.gameObject : original as GameObject;
            var map = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, null, map);
            foreach (var pair in map) if (pair.Value is Component c) RemapFields(c, map);
            // The copy keeps the source's name here, unlike Unity, which appends "(Clone)" to the
            // name of an instantiated object.
            EngineHost.roots.Add(copy);
            return (T)map[original];
        }

        static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.name, false);
            go.activeSelf = source.activeSelf;
            map[source] = go;
            go.components.Clear();
            foreach (var c in source.components)
            {
                var clone = (Component)c.MemberwiseCloneComponent();
                clone.gameObject = go;
                clone.started = false;
                if (clone is Transform ct) go.transform = ct;
                go.components.Add(clone);
                map[c] = clone;
            }
            go.transform.children = new List<Transform>();
            go.transform.parentTransform = parent;
            parent?.children.Add(go.transform);
            foreach (var child in source.transform.children) CloneTree(child.gameObject, go.transform, map);
            return go;
        }

        static void RemapFields(Component c, Dictionary<Object, Object> map)
        {
            for (Type t = c.GetType(); t != null && t != typeof(Object); t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = f.GetValue(c);
                    if (value is Object o && !ReferenceEquals(o, null) && map.TryGetValue(o, out var mapped)) f.SetValue(c, mapped);
                    else if (value is UnityEventBase e) f.SetValue(c, e.CloneRemapped(map));
                }
            }
        }
    }

    public class GameObject : Object
    {
        internal List<Component> components = new List<Component>();
        public Transform transform { get; internal set; }
        public bool activeSelf { get; internal set; } = true;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, true) { }
        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = new RectTransform();
            transform.gameObject = this;
            components.Add(transform);
            if (inScene) EngineHost.roots.Add(this);
        }

        public GameObject gameObject => this;

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        /// <summary>
        /// SetActive only stores the flag here, unlike Unity, which also calls OnEnable or
        /// OnDisable on the object's scripts.
        /// </summary>
        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            // No Awake or OnEnable is called on the new component here, unlike Unity, which calls
            // Awake as the component is added.
            var c = new T();
            c.gameObject = this;
            components.Add(c);
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (var c in components) if (c is T t) return t;
            return default;
        }

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        internal void MarkDestroyed()
        {
            destroyed = true;
            foreach (var c in components) c.destroyed = true;
            foreach (var child in transform.children) child.gameObject.MarkDestroyed();
        }
    }

    public class Component : Object
    {
        internal bool started;
        GameObject owner;
        public GameObject gameObject { get => owner; internal set => owner = value; }
        public Transform transform => owner.transform;
        public override string name { get => owner.name; set => owner.name = value; }

        public T GetComponent<T>() => owner.GetComponent<T>();

        internal object MemberwiseCloneComponent() => MemberwiseClone();
    }

    public class Behaviour : Component { }

    public class Coroutine
    {
        internal Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal object waitingOn;
        internal MonoBehaviour owner;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var co = new Coroutine { owner = this };
            co.stack.Push(routine);
            EngineHost.coroutines.Add(co);
            EngineHost.Step(co);
            return co;
        }

        public static void print(object message) => Debug.Log(message);
    }

    public class Transform : Component
    {
        internal Transform parentTransform;
        internal List<Transform> children = new List<Transform>();
        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent { get => parentTransform; set => SetParent(value); }
        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];

        /// <summary>
        /// The local position is kept unchanged on reparenting here, unlike Unity's
        /// SetParent(parent), which keeps the world position by default.
        /// </summary>
        public void SetParent(Transform newParent)
        {
            if (parentTransform != null) parentTransform.children.Remove(this);
            else EngineHost.roots.Remove(gameObject);
            parentTransform = newParent;
            if (newParent != null) newParent.children.Add(this);
            else if (!gameObject.destroyed && !EngineHost.prefabs.ContainsValue(gameObject)) EngineHost.roots.Add(gameObject);
        }

        /// <summary>Finds a descendant by a "a/b" path of child names, inactive children included.</summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (var part in path.Split('/'))
            {
                current = current.children.FirstOrDefault(c => c.gameObject.name == part);
                if (current == null) return null;
            }
            return current;
        }

        /// <summary>
        /// Only parent positions are added up here, unlike Unity, which also applies the parents'
        /// rotation and scale to the world position.
        /// </summary>
        public Vector3 position => parentTransform == null ? localPosition : parentTransform.position + localPosition;
        /// <summary>
        /// The local rotation is returned here, unlike Unity, which combines it with the rotations
        /// of all parents.
        /// </summary>
        public Quaternion rotation => localRotation;

        public void GetLocalPositionAndRotation(out Vector3 localPosition, out Quaternion localRotation)
        {
            localPosition = this.localPosition;
            localRotation = this.localRotation;
        }
        public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
        {
            this.localPosition = localPosition;
            this.localRotation = localRotation;
        }
        public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
        {
            position = this.position;
            rotation = this.rotation;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta { get; set; }
        /// <summary>
        /// The rect is always centred on the pivot and sized by sizeDelta alone here, unlike Unity,
        /// which also takes the pivot and anchors into account.
        /// </summary>
        public Rect rect => new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y);
    }
}
