/*
 * Singleton that collects WalkStep entries and sends them as "map.create.path" events, one per
 * step followed by one with no argument. Every method uses ShowMapPath.Instance's list, not this
 * object's.
 */
using UnityEngine;
using System.Collections.Generic;
using mitevex;
using mitevex.game.model;
using mitevex.game;
using mitevex.util;

public class ShowMapPath : Singleton<ShowMapPath>
{
    public bool isOpen = false;
    public List<WalkStep> path = new List<WalkStep>();

    public void ShowPath()
    {
        // Sends before clearing, so the events carry the current steps.
        SendPath();
        ShowMapPath.Instance.path.Clear();
    }

    public void Clear()
    {
        ShowMapPath.Instance.path.Clear();
    }

    public void SendPath()
    {
        foreach (WalkStep step in ShowMapPath.Instance.path)
        {
            EventDispatcher.DispatchEvent("map.create.path", step);
        }

        // The argument-less event is sent even when the path is empty.
        EventDispatcher.DispatchEvent("map.create.path");
    }
}
