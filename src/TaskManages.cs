/*
 * Keeps a first-in, first-out queue of callbacks with their arguments for each GameObject, stored
 * as user data under the key TaskList through utilsTools, behind one shared instance. addTask
 * enqueues a callback and its parameters, updateTask removes and runs one per call, and taskSize
 * reports how many remain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TaskManages 
{
   private  TaskManages() { }

   static TaskManages instance = new TaskManages();

    public static TaskManages getInstance()
    {
        return instance;
    }

    /// <summary>
    /// Wraps param in a one-element array, so with no parameter the callback receives an array
    /// holding null rather than an empty array.
    /// </summary>
    public void addTask(MonoBehaviour monoBehaviour, TaskItemBack taskItemBack, object param = null)
    {
        object[] datas = new object[] { param };

        this.addTask(monoBehaviour, taskItemBack, datas);

    }

    public void addTask(MonoBehaviour monoBehaviour, TaskItemBack taskItemBack,  object[] allparams)
    {
        Queue<Tuple<TaskItemBack,object[]>> taskQueue = null;
        if (!utilsTools.ContainsKey(monoBehaviour.gameObject,"TaskList"))
        {
            // A GameObject without a list yet is given a new empty queue as the default.
            utilsTools.getUserData<Queue<Tuple<TaskItemBack, object[]>>>(monoBehaviour.gameObject, "TaskList", out taskQueue, new Queue<Tuple<TaskItemBack, object[]>>());
        }
        else{
            utilsTools.getUserData<Queue<Tuple<TaskItemBack, object[]>>>(monoBehaviour.gameObject, "TaskList", out taskQueue);
        }

        taskQueue.Enqueue(new Tuple<TaskItemBack, object[]>(taskItemBack, allparams));

        utilsTools.setUserData(monoBehaviour.gameObject,"TaskList", taskQueue);
    }

    public bool updateTask(MonoBehaviour monoBehaviour)
    {
        if (!utilsTools.ContainsKey(monoBehaviour.gameObject, "TaskList"))
        {
            return false;
        }

        Queue<Tuple<TaskItemBack, object[]>> taskQueue = null;

        utilsTools.getUserData<Queue<Tuple<TaskItemBack, object[]>>>(monoBehaviour.gameObject, "TaskList", out taskQueue);

        if (taskQueue.Count == 0)
        {
            return false;
        }

        // The task is dequeued and the queue stored back before the callback runs; only one task
        // runs per call, so tasks a callback adds wait for a later call.
        Tuple<TaskItemBack, object[]>  task = taskQueue.Dequeue();

        utilsTools.setUserData(monoBehaviour.gameObject, "TaskList", taskQueue);
        
        task.Item1(task.Item2);

        return true;
    }

    public int taskSize(MonoBehaviour monoBehaviour)
    {
        if (!utilsTools.ContainsKey(monoBehaviour.gameObject, "TaskList"))
        {
            return 0;
        }

        Queue<Tuple<TaskItemBack, object[]>> taskQueue = null;

        utilsTools.getUserData<Queue<Tuple<TaskItemBack, object[]>>>(monoBehaviour.gameObject, "TaskList", out taskQueue);

        return taskQueue.Count;
    }
}
