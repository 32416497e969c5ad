/*
 * Connects a Unity GameObject to a Lua table and forwards its lifecycle and UI events into that
 * table. During OnAwake it either fetches a singleton table or calls the Lua class's New. It then
 * stores transform, gameObject, this and every bound object on the table, and calls the Lua Awake.
 * Later calls go through CallMethod or CacheCallMethod, which put the table first for
 * non-singletons. SetItem records every field it writes per table, and OnDestroy uses that record
 * to clear the fields, dispose the tables and cached functions, and unload the asset bundle.
 */
using LuaFramework;
using LuaInterface;
using UnityEngine;
using System.Collections.Generic;
using System;
using mitevex.util;
using Tools;
using uiext;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SimpleFramework
{
    /// <summary>
    /// UI的最基础类
    /// 方便识别
    /// 识别UI，实体等关键类
    /// </summary>
    public class LuaBehaviour : MonoBehaviour
    {
        public string LogStr = string.Empty;
        public Transform LogTf;

        public string luaFile;//lua文件名，当没有显式声明singleton的时候，会自己尝试New这个类
        public List<BindItem> bindObjs;//绑定到lua类里面的对象
        public bool instantiate = true;//是否初始化实例到self
        public bool singleton = false;//是否单例，单例将绑定在我身上

        #region 普通UI缓存方法调用需要
        /// <summary>
        /// Lua functions looked up by name in CacheCallMethod; a missing function is stored as null
        /// so it is not looked up again, and the entries are disposed only in OnDestroy.
        /// </summary>
        Dictionary<string, LuaFunction> funcCache;
        #endregion

        /// <summary>
        /// Every LuaFunction registered through the AddClick variants, so ClearClick can dispose
        /// them when the object is destroyed.
        /// </summary>
        List<LuaFunction> buttons = new List<LuaFunction>();//按钮缓存，删除本gameobject的时候移除lua
        string luaClass;//lua类名
        LuaTable self;
        public LuaTable tb { get { return self; } }
        private string data;
        /// <summary>
        /// For each table written through SetItem, the field names written into it, so OnDestroy
        /// can set exactly those fields back to null.
        /// </summary>
        Dictionary<LuaTable, List<string>> bindedItems = new Dictionary<LuaTable, List<string>>();
        AssetBundle bundle;

        protected bool hasAwake = false;
        protected static bool initialize = true;//初始化成功

        //同一物体只注册一次点击，避免重复创建临时对象
        Dictionary<int, bool> clickDict;


        /// <summary>
        /// Lets code that creates the component set the Lua file and bindings before calling
        /// OnAwake itself.
        /// </summary>
        public void SetInitInfo(string luaFile, List<BindItem> bindObjs)
        {
            this.luaFile = luaFile;
            this.bindObjs = bindObjs;
        }
        void Awake()
        {
            // hasAwake is set only after a successful OnAwake, so Unity's Awake does not repeat it
            // when OnAwake already ran, and a failed attempt can be retried.
            if (!hasAwake)
                OnAwake();
        }
        public void OnAwake()
        {
            // With instantiate false no Lua table is created, and every later CallMethod returns
            // null because self stays null.
            if (!instantiate)
                return;

            if (LuaManager.Instance != null)
            {
                if (string.IsNullOrEmpty(luaFile))
                {
                    LoggerHelper.Error("luaFile is empty");
                    return;
                }

                string path = luaFile;

                path = FilePathHelper.RemoveExName(path);

                // If the file cannot be prepared, nothing is bound and hasAwake stays false.
                if (!LuaManager.Instance.PrepareFile(path))
                    return;

                luaClass = FilePathHelper.GetFileName(path);

                // A singleton reuses the object LuaManager holds under the class name; otherwise a
                // new instance is made by calling the class's New and taking its first return
                // value.
                if (singleton)
                {
                    self = (LuaTable)LuaManager.Instance.GetObject(luaClass);
                }
                else
                {
                    object[] retObj = LuaUtil.CallMethod(luaClass, "New");
                    if (retObj == null || retObj.Length < 1)
                    {
                        LoggerHelper.Error("new class failed:" + path);
                        return;
                    }
                    self = (LuaTable)retObj[0];
                }
                if (self == null)
                {
                    LoggerHelper.Error("get class failed:" + path);
                    return;
                }

                // These fields and the bindings are set before the Lua Awake runs, so that Awake
                // can already use them; they also go through SetItem so OnDestroy will clear them.
                SetItem(self, "transform", transform);
                SetItem(self, "gameObject", gameObject);
                SetItem(self, "lb", this);
               
                bindItems(self, bindObjs);
                initialize = true;

                CallMethod("Awake", this);

                hasAwake = true;
            }
        }

        /// <summary>
        /// Used by a parent's bindItems: this child's bindings and its transform, gameObject and
        /// component are written into a sub-table of the parent's table instead of its own self.
        /// </summary>
        public void bindAsSubItem(LuaTable tb)
        {
            bindItems(tb, bindObjs);
            SetItem(tb, "transform", transform);
            SetItem(tb, "gameObject", gameObject);
            SetItem(tb, "lb", this);
        }

        void OnFocus()
        {
            // OnFocus and OnBlur use the cached lookup, so the Lua function is resolved once per
            // component rather than on every event.
            CacheCallMethod("OnFocus", this);
        }

        void OnBlur()
        {
            CacheCallMethod("OnBlur", this);
        }

        /// <summary>
        /// bind的物体如果是LuaBehavior（ui子物体)，会直接作为subitem赋值
        /// </summary>
        /// <param name="items"></param>
        void bindItems(LuaTable tb, List<BindItem> items)
        {
            if (items == null)
                return;

            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].obj != null)
                {
                    // A LuaSubItem adds no level of nesting: its own bindObjs are written straight
                    // into the same table, recursively.
                    if (items[i].obj is LuaSubItem)
                    {
                        LuaSubItem subItem = items[i].obj as LuaSubItem;

                        bindItems(tb, subItem.bindObjs);
                    }
                    else if (items[i].obj is LuaBehaviour)
                    {
                        LuaBehaviour lb = items[i].obj as LuaBehaviour;

                        // A child LuaBehaviour gets a sub-table under the binding's name; an
                        // existing one is reused, otherwise AddTable creates it first.
                        LuaTable subTable = tb[items[i].name] as LuaTable;

                        if (subTable == null)
                        {
                            tb.AddTable(items[i].name);
                            subTable = tb[items[i].name] as LuaTable;
                        }

                        // The child's SetItem records these fields in the child's own bindedItems,
                        // so the child's OnDestroy clears them.
                        lb.bindAsSubItem(subTable);
                    }
                    else if (items[i].obj != null)
                    {
                        SetItem(tb, items[i].name, items[i].obj);
                    }
                    else
                    {
                        LoggerHelper.Error("bind error:" + items[i].obj);
                    }
                }
                else if (items[i].objArr != null)
                {
                    // objArr is used only when obj is null; an entry with neither is skipped
                    // silently.
                    SetItem(tb, items[i].name, items[i].objArr);
                }
            }
        }
        /// <summary>
        /// Every field write that OnDestroy should undo must go through here. Writing the same name
        /// twice adds it to the list twice.
        /// </summary>
        void SetItem(LuaTable tb, string name, object o)
        {
            List<string> al;

            if (!bindedItems.TryGetValue(tb, out al))
            {
                al = new List<string>();
                bindedItems[tb] = al;
            }

            al.Add(name);

            tb[name] = o;
        }
        protected void Start()
        {
            CallMethod("Start");
        }
        protected void OnClick()
        {
            CallMethod("OnClick");
        }
        public void Call(string MethodName)
        {
            CallMethod(MethodName);
        }
        public void Call(string MethodName, bool bOn)
        {
            CallMethod(MethodName, bOn);
        }
        /// <summary>
        /// Passes the clicked GameObject to the Lua OnClick, while the parameterless OnClick above
        /// calls it with no arguments.
        /// </summary>
        protected void OnClickEvent(GameObject go)
        {
            CallMethod("OnClick", go);
        }
        public void OnInit(AssetBundle bundle, string text = null)
        {
            data = text;
            this.bundle = bundle;
        }
        public GameObject GetGameObject(string name)
        {
            // Returns null until OnInit has supplied a bundle.
            if (bundle == null)
                return null;

            return LuaUtil.LoadAsset(bundle, name);
        }
        public void AddClick(GameObject go, LuaFunction luafunc, params object[] param)
        {
            if (go == null)
                return;

            // A GameObject is registered once per component, keyed by instance ID. AddListener
            // stacks listeners on a Button, so without this guard a second call would fire the
            // handler twice. AddSelfClick shares the same dictionary, so registering through
            // either blocks the other.
            if (clickDict != null && clickDict.ContainsKey(go.GetInstanceID()))
                return;

            if (clickDict == null)
                clickDict = new Dictionary<int, bool>();
            clickDict[go.GetInstanceID()] = true;

            Button btn = go.GetComponent<Button>();

            if (btn != null)
            {
                btn.onClick.AddListener(delegate ()
                {
                    playSound("U_001");
                    // With no extra parameters the Lua function receives the clicked GameObject;
                    // otherwise it receives only the parameters and not the GameObject.
                    if (param == null || param.Length == 0)
                    {
                        luafunc.Call(go);
                    }
                    else
                    {
                        luafunc.Call(param);
                    }
                });
            }
            else
            {
                // Objects without a Button get a ClickListener, whose onClick is assigned rather
                // than added to, so it replaces any earlier handler.
                ClickListener cl = go.GetComponent<ClickListener>();
                if (cl == null)
                    cl = go.AddComponent<ClickListener>();

                cl.onClick = delegate (GameObject o)
                {
                    if (param == null || param.Length == 0)
                    {
                        luafunc.Call(go);
                    }
                    else
                    {
                        luafunc.Call(param);
                    }
                };
            }

            buttons.Add(luafunc);
        }

        private void playSound(string soundName)
        {
        }

        /// <summary>
        /// Unlike AddClick, this has no clickDict guard and never uses a Button. Calling it again
        /// replaces the ClickListener handler, but still adds another entry to buttons.
        /// </summary>
        public void AddClick2(GameObject go, LuaFunction luafunc, params object[] param)
        {
            if (go == null)
                return;

            ClickListener cl = go.GetComponent<ClickListener>();
            if (cl == null)
                cl = go.AddComponent<ClickListener>();

            cl.onClick = delegate (GameObject o)
            {
                if (param == null || param.Length == 0)
                {
                    luafunc.Call(go);
                }
                else
                {
                    luafunc.Call(param);
                }
            };

            buttons.Add(luafunc);
        }


        /// <summary>
        /// Marks one GameObject whose clicks registered through AddSelfClick send btnDesc with the
        /// click-audio event instead of an empty string. Only the most recent call applies.
        /// </summary>
        public void AddSpecialDesc(GameObject go, string btnDesc)
        {
            _btnDesc = btnDesc;
            _btnGo = go;
        }



        /// <summary>
        /// The given table is passed as the first argument, so the Lua function runs as a method of
        /// that table with the GameObject second.
        /// </summary>
        public void AddSelfClick(GameObject go, LuaFunction luafunc, LuaTable self)
        {
            if (go == null)
                return;

            if (clickDict != null && clickDict.ContainsKey(go.GetInstanceID()))
                return;

            if (clickDict == null)
                clickDict = new Dictionary<int, bool>();
            clickDict[go.GetInstanceID()] = true;

            Button btn = go.GetComponent<Button>();

            if (btn != null)
            {
                btn.onClick.AddListener(delegate ()
                {
                    EventDispatcher.DispatchEvent("CLICK_UGUI_JUST", go);
                    // _btnGo and _btnDesc are read when the click happens, not at registration, so
                    // a later AddSpecialDesc changes the behaviour of listeners added earlier.
                    if ((_btnGo != null) && (_btnGo == go))
                    {
                        EventDispatcher.DispatchEvent("play.btn.click.audio", _btnDesc);
                    }
                    else
                    {
                        EventDispatcher.DispatchEvent("play.btn.click.audio", string.Empty);
                    }
                    luafunc.Call(self, go);
                });
            }
            else
            {
                ClickListener cl = go.GetComponent<ClickListener>();
                if (cl == null)
                    cl = go.AddComponent<ClickListener>();

                cl.onClick = delegate (GameObject o)
                {
                    EventDispatcher.DispatchEvent("CLICK_UGUI_JUST", go);
                    if ((_btnGo != null) && (_btnGo == go))
                    {
                        EventDispatcher.DispatchEvent("play.btn.click.audio", _btnDesc);
                    }
                    else
                    {
                        EventDispatcher.DispatchEvent("play.btn.click.audio", string.Empty);
                    }
                    luafunc.Call(self, go);
                };
            }

            buttons.Add(luafunc);
        }

        /// <summary>
        /// The disposed entries are set to null but stay in the list; listeners already attached to
        /// buttons still point at the disposed functions.
        /// </summary>
        public void ClearClick()
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                if (buttons[i] != null)
                {
                    buttons[i].Dispose();
                    buttons[i] = null;
                }
            }
        }
        /// <summary>
        /// 缓存的方法调用
        /// </summary>
        /// <param name="func"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public object[] CacheCallMethod(string func, params object[] args)
        {
            if (self == null)
                return null;

            LuaFunction luaFunc;

            // If funcCache is null or the name is not cached, the function is looked up and
            // stored, even when the lookup gives null.
            if (funcCache == null || !funcCache.TryGetValue(func, out luaFunc))
            {
                luaFunc = self.GetLuaFunction(func);

                if (funcCache == null)
                    funcCache = new Dictionary<string, LuaFunction>();

                funcCache[func] = luaFunc;
            }

            if (luaFunc == null)
                return null;

            object[] objs = null;

            try
            {
                // For a singleton the arguments are passed unchanged. Otherwise self is put first,
                // as with a Lua method call. For example, args (a, b) become (self, a, b), and no
                // args become just (self).
                if (singleton)
                {
                    objs = luaFunc.Call(args);
                }
                else
                {
                    if (args == null || args.Length == 0)
                    {
                        objs = luaFunc.Call(self);
                    }
                    else
                    {
                        object[] newArgs = new object[args.Length + 1];
                        newArgs[0] = self;
                        Array.Copy(args, 0, newArgs, 1, args.Length);

                        objs = luaFunc.Call(newArgs);
                    }
                }
                return objs;
            }
            catch (System.Exception e)
            {
                // Both a Lua error and a missing function give null, so callers cannot tell them
                // apart from the return value.
                LoggerHelper.Error("call method error:" + e);
                return null;
            }
            finally
            {
            }
        }

        public object[] CallMethod(string func, params object[] args)
        {
            if (self == null)
                return null;

            // Resolved on every call and disposed in finally, unlike the cached variant; the
            // finally only runs when the function was found.
            LuaFunction luaFunc = self.GetLuaFunction(func);

            if (luaFunc == null)
                return null;

            object[] objs = null;

            try
            {
                if (singleton)
                {
                    objs = luaFunc.Call(args);
                }
                else
                {
                    if (args == null || args.Length == 0)
                    {
                        objs = luaFunc.Call(self);
                    }
                    else
                    {
                        object[] newArgs = new object[args.Length + 1];
                        newArgs[0] = self;
                        Array.Copy(args, 0, newArgs, 1, args.Length);

                        objs = luaFunc.Call(newArgs);
                    }
                }
                return objs;
            }
            catch (System.Exception e)
            {
                LoggerHelper.Error("call method error:" + e);
                return null;
            }
            finally
            {
                luaFunc.Dispose();
            }
        }

        protected void OnDestroy()
        {
            // The Lua OnClose runs first, while self, the bindings and the bundle are all still in
            // place. This is separate from the C# OnClose method below.
            CallMethod("OnClose");
            // Destroy UI AssetBundle
            if (bundle)
            {
                // Unload(true) also unloads every asset that was loaded from the bundle.
                bundle.Unload(true);
                bundle = null;
            }

            ClearClick();

            // The keys are copied into a list before the loop. Each live table has its recorded
            // fields set to null and is then disposed.
            var ks = new List<LuaTable>(bindedItems.Keys);

            for (int i = 0; i < ks.Count; i++)
            {
                if (ks[i].IsAlive())
                {
                    for (int j = 0; j < bindedItems[ks[i]].Count; j++)
                    {
                        ks[i][bindedItems[ks[i]][j]] = null;
                    }
                    ks[i].Dispose();
                }
            }

            // Each bound object is removed from LuaManager's object pool and its entry set to
            // null. Entries that only had objArr are kept.
            if (LuaManager.Instance != null)
            {
                for (int i = 0; i < bindObjs.Count; i++)
                {
                    if (bindObjs[i] != null)
                    {
                        if (bindObjs[i].obj != null)
                        {
                            LuaManager.Instance.removeObjPool(bindObjs[i].obj);
                            bindObjs[i].obj = null;
                            bindObjs[i] = null;
                        }
                    }
                }
            }
            if (funcCache != null)
            {
                foreach (KeyValuePair<string, LuaFunction> kv in funcCache)
                {
                    if (kv.Value != null)
                    {
                        kv.Value.Dispose();
                    }
                }

                funcCache.Clear();
            }
            bindObjs.Clear();
            bindObjs = null;
            bindedItems.Clear();
            bindedItems = null;

            if (self != null)
            {
                self.Dispose();
                self = null;
            }

            // Resetting hasAwake lets the same component run OnAwake again if it is reused.
            hasAwake = false;
        }

     
        /// <summary>
        /// Set by callers to be run when OnClose fires, for example from the button wired by
        /// SetCloseBt.
        /// </summary>
        public UnityAction closeAct;

        public void OnClose()
        {
            if(closeAct!=null) closeAct.Invoke();
            playSound("U_002");
        }

        public void SetCloseBt(Button go)
        {
            // Each call adds another listener, so wiring the same button twice makes OnClose run
            // twice per click.
            go.onClick.AddListener(OnClose);
        }

        /// <summary>
        /// Same value as the tb property: null before a successful OnAwake or after OnDestroy.
        /// </summary>
        public LuaTable GetSelf()
        {
            return self;
        }

        string _btnDesc = string.Empty;
        GameObject _btnGo;

    }
}
