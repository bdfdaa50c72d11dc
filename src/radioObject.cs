/*
 * Keeps a list of GameObjects and a selection index set to -1; update is empty.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Timers;
using UnityEngine.Networking;

public class radioObject
{
    public List<GameObject> gameObjects = new List<GameObject>();

    int nowSelectId = -1;

    public void update()
    {
    }
}
