/*
 * Sends signed HTTP GET requests through Unity's WWW and reports each result through the event
 * dispatcher. A request is stored under a caller key, and while any request is pending the manager
 * listens to "lua_Update" to poll them. Each finished request is dispatched as "PHP_CALLBACK" with
 * its key, error and text, then dropped. When no requests are left, polling stops.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using LuaFramework;
using mitevex.game;
using mitevex.util;

public class WWWMgr
{
    private static WWWMgr _instance;
    public static WWWMgr Instance { get { if (_instance == null) _instance = new WWWMgr(); return _instance; } }
    /// <summary>
    /// Shared secret mixed into the signature input as "&amp;key=". Only its MD5 digest appears in
    /// URLs.
    /// </summary>
    private string md5Key = "<SIGN_KEY>";
    /// <summary>
    /// Pending requests by caller key, created on first add. One request per key.
    /// </summary>
    private Dictionary<string, WWW> wwws;
    /// <summary>
    /// Dispatcher listener handle. -1 means no "lua_Update" listener is registered.
    /// </summary>
    private double updateListenId = -1;

    private List<string> completeList;
    /// <summary>
    /// Disposes any pending request with the same key first, so only the newest request for a key
    /// can report back.
    /// </summary>
    public void AddNewRequire(string key,string addUrl, Dictionary<string, string> args)
    {
        DisposeExistWWW(key);
        string phpUrl = GameConfig.phpUrl + addUrl + "?" + GetArgsStr(args);
        WWW www = new WWW(phpUrl);
        Add2WWWs(key, www);
    }

    /// <summary>
    /// Same as AddNewRequire, but the URL is built on GameConfig.commUrl instead of phpUrl.
    /// </summary>
    public void AddNewCommonRequire(string key, string addUrl, Dictionary<string, string> args) 
    {
        DisposeExistWWW(key);
        string commUrl = GameConfig.commUrl + addUrl + "?" + GetArgsStr(args);
        WWW www = new WWW(commUrl);
        Add2WWWs(key, www);
    }

    private void Add2WWWs(string key, WWW www)
    {
        if (wwws == null)
        {
            wwws = new Dictionary<string, WWW>();
        }
        if (wwws.ContainsKey(key))
        {
            wwws[key] = www;
        }
        else
        {
            wwws.Add(key, www);
        }
        // Re-registers polling on every add, since OnUpdate unregisters itself once the map is
        // empty.
        AddUpdateListen();
    }

    private void AddUpdateListen()
    {
        // Removing first keeps a single listener even when several requests are added.
        RemoveUpdateListen();
        updateListenId = EventDispatcher.AddEventListener("lua_Update", OnUpdate);
    }

    private void RemoveUpdateListen()
    {
        if (updateListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("lua_Update", updateListenId);
            updateListenId = -1;
        }
    }

    /// <summary>
    /// Runs once per "lua_Update" event. Finished keys are collected and removed after the loop,
    /// because removing from a dictionary during foreach throws.
    /// </summary>
    private void OnUpdate(params object[] args)
    {
        if (wwws == null || wwws.Count == 0)
        {
            RemoveUpdateListen();
            return;
        }
        completeList = new List<string>();
        foreach (KeyValuePair<string, WWW> kv in wwws)
        {
            if (kv.Value.isDone)
            {
                // A throwing callback is logged and its key still removed, so the remaining
                // finished requests are dispatched and a failing request is not retried each
                // frame.
                try
                {
                    SendWWWCallBack(kv.Key, kv.Value.error, kv.Value.text);
                }
                catch (Exception e)
                {
                    LoggerHelper.Error("phpError:" + e.Message, true);
                }
                completeList.Add(kv.Key);
            }
        }

        if (completeList.Count > 0)
        {
            for (int i = 0; i < completeList.Count; i++)
            {
                wwws.Remove(completeList[i]);
            }
        }
    }

    private void SendWWWCallBack(string key, string errorCode, string content)
    {
        // Listeners always receive strings. A success arrives as an empty error, not null.
        if (errorCode == null) errorCode = string.Empty;
        if (content == null) content = string.Empty;
        EventDispatcher.DispatchEventMainThread("PHP_CALLBACK", key, errorCode, content);
    }

    // a=1&b=2&c=3&sign=
    private string GetArgsStr(Dictionary<string, string> args)
    {
        // Keys are sorted so the signed string does not depend on dictionary order. For example
        // {b:"2", a:"1"} gives "a=1&b=2", which is hashed with "&key=" and the secret, and the URL
        // query becomes "a=1&b=2&sign=" plus that MD5.
        List<string> keys = new List<string>();
        foreach (KeyValuePair<string, string> kv in args)
        {
            keys.Add(kv.Key);
        }

        keys.Sort(delegate(string s1, string s2)
        {
            return s1.CompareTo(s2);
        }
        );

        string str = string.Empty;

        for (int i = 0; i < keys.Count; i++)
        {
            if (i > 0)
            {
                str += "&";
            }
            str += keys[i];
            str += "=";
            // Only values are URL-encoded, and the hash covers the encoded form. Empty args give a
            // query that starts with "&sign=".
            str += StringTools.UrlEncode(args[keys[i]]);
        }

        string sign = StringTools.AppendString(str, "&key=", md5Key);

        string md5 = LuaUtil.md5(sign);
        str = StringTools.AppendString(str, "&sign=", md5);
        return str;
    }

    // a=1&b=2&c=3
    public string GetArgsStrNoSign(Dictionary<string, string> args)
    {
        List<string> keys = new List<string>();
        foreach (KeyValuePair<string, string> kv in args)
        {
            keys.Add(kv.Key);
        }

        keys.Sort(delegate(string s1, string s2)
        {
            return s1.CompareTo(s2);
        }
        );

        string str = string.Empty;

        for (int i = 0; i < keys.Count; i++)
        {
            if (i > 0)
            {
                str += "&";
            }
            str += keys[i];
            str += "=";
            str += StringTools.UrlEncode(args[keys[i]]);
        }

        return str;
    }
    /// <summary>
    /// Returns just the MD5 that GetArgsStr would append as sign for the same args.
    /// </summary>
    public string GetArgsSignStr(Dictionary<string, string> args)
    {
        List<string> keys = new List<string>();
        foreach (KeyValuePair<string, string> kv in args)
        {
            keys.Add(kv.Key);
        }

        keys.Sort(delegate(string s1, string s2)
        {
            return s1.CompareTo(s2);
        }
        );

        string str = string.Empty;

        for (int i = 0; i < keys.Count; i++)
        {
            if (i > 0)
            {
                str += "&";
            }
            str += keys[i];
            str += "=";
            str += StringTools.UrlEncode(args[keys[i]]);
        }

        string sign = StringTools.AppendString(str, "&key=", md5Key);

        string md5 = LuaUtil.md5(sign);
        return md5;
    }

    /// <summary>
    /// Does nothing when the key is absent. Otherwise the disposed request is removed so it never
    /// reaches OnUpdate.
    /// </summary>
    private void DisposeExistWWW(string key)
    {
        if (wwws == null || wwws.Count == 0)
        {
            return;
        }
        if (!wwws.ContainsKey(key))
        {
            return;
        }
        wwws[key].Dispose();
        wwws.Remove(key);
    }

}
