/*
 * Unity component that owns the Lua state. On Awake it creates the state, adds the lua folder
 * under streaming assets as a search path, registers the bindings and, if a Main script exists,
 * runs it and calls its Main function. In Update, LateUpdate and FixedUpdate it raises a matching
 * EventDispatcher event so Lua code can hook the frame loop. Scripts run through DoFile, or once
 * per path through PrepareFile; functions are called by global name. Close disposes the state, and
 * the frame events stop after that.
 */
using System.Collections.Generic;
using System.IO;
using LuaInterface;
using UnityEngine;
using mitevex.util;
using mitevex.game.evt;

namespace LuaFramework
{
    public class LuaManager : MonoBehaviour
    {
        /// <summary>
        /// Set by each Awake, so the most recently created manager wins; Close clears it only if it
        /// still points to this one.
        /// </summary>
        public static LuaManager Instance { get; private set; }

        LuaState lua;
        /// <summary>
        /// Paths that PrepareFile has already run; cleared on Close.
        /// </summary>
        HashSet<string> prepared = new HashSet<string>();

        void Awake()
        {
            Instance = this;
            lua = new LuaState();
            lua.AddSearchPath(Path.Combine(Application.streamingAssetsPath, "lua"));
            LuaBinder.Bind(lua);
            LoggerHelper.Debug("Lua started");

            if (lua.FindFile("Main") != null)
            {
                DoFile("Main");
                CallFunction("Main");
            }
        }

        void Update()
        {
            if (lua != null)
            {
                lua.Collect();
                EventDispatcher.DispatchEvent(UIEventType.LUA_UPDATE);
            }
        }

        void LateUpdate()
        {
            if (lua != null)
            {
                EventDispatcher.DispatchEvent(UIEventType.LUA_LATEUPDATE);
            }
        }

        void FixedUpdate()
        {
            if (lua != null)
            {
                EventDispatcher.DispatchEvent(UIEventType.LUA_FIXEDUPDATE);
            }
        }

        /// <summary>
        /// Returns null when the file is not found. Unlike PrepareFile, it does not catch Lua
        /// errors, which reach the caller.
        /// </summary>
        public object[] DoFile(string fileName)
        {
            if (lua.FindFile(fileName) == null)
            {
                LoggerHelper.Error("lua file not exists:" + fileName);
                return null;
            }
            return lua.DoFile(fileName);
        }

        /// <summary>
        /// A path is recorded only after it runs without error, so a file that failed is tried
        /// again on the next call.
        /// </summary>
        public bool PrepareFile(string path)
        {
            if (prepared.Contains(path))
            {
                return true;
            }
            if (lua.FindFile(path) == null)
            {
                LoggerHelper.Error("lua file not exists:" + path);
                return false;
            }
            try
            {
                lua.DoFile(path);
            }
            catch (LuaException e)
            {
                LoggerHelper.Error("lua file error:" + path + " " + e.Message);
                return false;
            }
            prepared.Add(path);
            return true;
        }

        /// <summary>
        /// Returns null when no function has this name. The function handle is fetched on every
        /// call and disposed in the finally block, even when the call throws.
        /// </summary>
        public object[] CallFunction(string funcName, params object[] args)
        {
            LuaFunction func = lua.GetFunction(funcName);
            if (func == null)
            {
                return null;
            }
            try
            {
                return func.Call(args);
            }
            finally
            {
                func.Dispose();
            }
        }

        public object GetObject(string name)
        {
            return lua[name];
        }

        public void removeObjPool(object obj)
        {
            lua.translator.Remove(obj);
        }

        public void Close()
        {
            if (lua != null)
            {
                lua.Dispose();
                lua = null;
            }
            prepared.Clear();
            if (Instance == this)
            {
                Instance = null;
            }
        }

        void OnDestroy()
        {
            Close();
        }
    }
}
