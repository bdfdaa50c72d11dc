/*
 * Keeps a static map from event name to listening behaviours. on admits only IEventHandler
 * implementers and skips duplicates, and send calls each listener's onEventHandler.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Event bus behind utilsTools.onEvent and sendEvent. A send reaches every live handler registered
/// under its name; destroyed handlers are dropped.
/// </summary>
public class IRunEventManages
{
    static Dictionary<string, List<MonoBehaviour>> handlers = new Dictionary<string, List<MonoBehaviour>>();

    public static bool on(MonoBehaviour monoBehaviour, string name)
    {
        if (!(monoBehaviour is IEventHandler)) return false;
        if (!handlers.ContainsKey(name)) handlers.Add(name, new List<MonoBehaviour>());
        if (handlers[name].Contains(monoBehaviour)) return false;
        handlers[name].Add(monoBehaviour);
        return true;
    }

    public static bool unOn(MonoBehaviour monoBehaviour, string name)
    {
        return handlers.ContainsKey(name) && handlers[name].Remove(monoBehaviour);
    }

    public static bool send(string name, List<Object> uobjects, List<object> objects)
    {
        if (!handlers.ContainsKey(name)) return false;
        handlers[name].RemoveAll(item => item == null);
        // The loop runs over a copy, so a handler may register or remove listeners during the
        // send.
        foreach (MonoBehaviour item in handlers[name].ToArray())
        {
            ((IEventHandler)item).onEventHandler(name, uobjects, objects);
        }
        // Counted after the calls: a lone handler that unOns itself makes send return false.
        return handlers[name].Count > 0;
    }
}
