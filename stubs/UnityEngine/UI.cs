// Plain stand-in of Unity's UI, events and TextMesh Pro packages (not the packages): the state
// that the scripts read and write, and events that can be listened to, replaced and invoked.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Events
{
    public delegate void UnityAction();
    public delegate void UnityAction<T0>(T0 arg0);

    public abstract class UnityEventBase
    {
        internal abstract UnityEventBase CloneRemapped(Dictionary<Object, Object> map);

        /// <summary>Listeners bound to a method of a copied object are bound to the copy.</summary>
        protected static List<D> Remap<D>(List<D> listeners, Dictionary<Object, Object> map) where D : Delegate =>
            listeners.Select(d => d.Target is Object o && map.TryGetValue(o, out var copy)
                ? (D)Delegate.CreateDelegate(typeof(D), copy, d.Method) : d).ToList();
    }

    public class UnityEvent : UnityEventBase
    {
        List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void Invoke() { foreach (var l in listeners.ToList()) l(); }

        internal override UnityEventBase CloneRemapped(Dictionary<Object, Object> map)
        {
            var copy = (UnityEvent)MemberwiseClone();
            copy.listeners = Remap(listeners, map);
            return copy;
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => listeners.Add(call);
        public void Invoke(T0 arg0) { foreach (var l in listeners.ToList()) l(arg0); }

        internal override UnityEventBase CloneRemapped(Dictionary<Object, Object> map)
        {
            var copy = (UnityEvent<T0>)MemberwiseClone();
            copy.listeners = Remap(listeners, map);
            return copy;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
        /// <summary>
        /// The current event system is a single fixed object that is never null here, unlike Unity,
        /// where it is the active EventSystem component in the scene.
        /// </summary>
        public static EventSystem current { get; } = new EventSystem();
        public GameObject currentSelectedGameObject { get; set; }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1;
    }

    public class Text : Graphic
    {
        public string text = "";
    }

    public class Selectable : MonoBehaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable
    {
        public class ButtonClickedEvent : UnityEvent { }
        /// <summary>
        /// Nothing in this stub invokes onClick; it fires only when code calls Invoke, unlike
        /// Unity, where a pointer click on the button invokes it.
        /// </summary>
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    public class Toggle : Selectable
    {
        /// <summary>
        /// isOn is a plain field here, unlike Unity, where setting it also fires the toggle's
        /// onValueChanged event.
        /// </summary>
        public bool isOn;
    }

    public class ScrollRect : MonoBehaviour
    {
        public RectTransform content;
    }

    public class HorizontalLayoutGroup : MonoBehaviour
    {
        public float spacing;
        public RectOffset padding = new RectOffset();
    }

    public class GridLayoutGroup : MonoBehaviour { }
}

namespace TMPro
{
    using UnityEngine;
    using UnityEngine.Events;

    public class TextMeshProUGUI : UnityEngine.UI.Graphic
    {
        public string text = "";
    }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        public class OnChangeEvent : UnityEvent<string> { }
        public class SubmitEvent : UnityEvent<string> { }
        string value = "";
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public SubmitEvent onEndEdit = new SubmitEvent();

        /// <summary>Setting a different text fires onValueChanged.</summary>
        public string text
        {
            get => value;
            set
            {
                if (this.value == value) return;
                this.value = value;
                onValueChanged.Invoke(value);
            }
        }
    }

    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        /// <summary>
        /// value is a plain field here, unlike Unity, where setting it also refreshes the dropdown
        /// and fires its onValueChanged event.
        /// </summary>
        public int value;
    }
}
