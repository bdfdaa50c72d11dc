using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Named timers behind utilsTools.addTimer_Sec and addTimer_Update, counted in game seconds or in
/// frames and fired from Update. A timer runs once more for each repeat it is handed; adding a
/// name again restarts it.
/// </summary>
public class Itimer : MonoBehaviour
{
    class timerItem
    {
        public timeEventBack back;
        public bool isSec;
        public double interval;
        public double passed;
        public long repeats;
    }

    Dictionary<string, timerItem> timers = new Dictionary<string, timerItem>();

    public bool addTimer_Sec(string name, timeEventBack back, double intervalLen, uint loopRepetitionLen)
    {
        timers[name] = new timerItem() { back = back, isSec = true, interval = intervalLen, repeats = loopRepetitionLen };
        return true;
    }

    public bool addTimer_Update(string name, timeEventBack back, int intervalLen, int loopRepetitionLen)
    {
        timers[name] = new timerItem() { back = back, isSec = false, interval = intervalLen, repeats = loopRepetitionLen };
        return true;
    }

    void Update()
    {
        foreach (var pair in new List<KeyValuePair<string, timerItem>>(timers))
        {
            timerItem item = pair.Value;
            // A timer removed or replaced by an earlier callback in this frame is skipped.
            if (!timers.ContainsKey(pair.Key) || timers[pair.Key] != item) continue;
            item.passed += item.isSec ? Time.deltaTime : 1;
            if (item.isSec ? item.passed < item.interval : item.passed <= item.interval) continue;
            item.passed = 0;
            // The last run is removed first, so the callback may add a timer under the same name.
            if (item.repeats-- <= 0) timers.Remove(pair.Key);
            item.back(pair.Key);
        }
    }
}
