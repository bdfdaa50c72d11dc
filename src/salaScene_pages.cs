/*
 * Shows or hides named child pages on "switchPage" events, and on Start publishes the sibling
 * "commons" object in utilsTools.dynamicMount.
 */
using System.Collections.Generic;
using UnityEngine;

public class salaScene_pages : MonoBehaviour, IEventHandler
{
    public void onEventHandler(string eventName, List<Object> uobjects, List<object> objects) {
        if (eventName.Equals("switchPage")) {
            string objName = objects[0] as string;
            // The flag can arrive as a bool or as any value Convert.ToBoolean accepts, such as the
            // string "true".
            bool show = System.Convert.ToBoolean(objects[1]);
            transform.Find(objName).gameObject.SetActive(show);
        }       
    }

    void Start()
    {
        // The shared mount is cleared before this view registers its own entry.
        utilsTools.dynamicMount.Clear();
        utilsTools.onEvent(this, "switchPage");

        GameObject setroot = transform.parent.Find("commons").gameObject;

        utilsTools.dynamicMount.Add("commons", setroot);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
