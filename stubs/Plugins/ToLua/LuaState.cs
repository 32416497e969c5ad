// Stands in for tolua's LuaState: one Lua 5.4 state (KeraLua) with tolua's class registration and script loading.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using KeraLua;

namespace LuaInterface
{
    public class LuaState : IDisposable
    {
        // Lua half of the bridge. A C# callback never raises a Lua error itself (a long jump
        // over managed frames is unsafe); it returns the ERR marker and a message, and the Lua
        // wrapper around every registered function raises the error.
        const string runtime = @"
local rawget, rawset, getmetatable, type, error, tostring = rawget, rawset, getmetatable, type, error, tostring
local G, getinfo = _G, debug.getinfo
local ERR = {}
local rt = { ERR = ERR }

-- The error is raised at the first caller outside this chunk, so it names the script line.
local function raise(msg)
    local level = 3
    while true do
        local info = getinfo(level, 'S')
        if info == nil or info.source ~= '=tolua' then break end
        level = level + 1
    end
    error(msg, level)
end

local function pass(...)
    if ... == ERR then
        local _, msg = ...
        raise(msg)
    end
    return ...
end

function rt.wrap(f)
    return function(...) return pass(f(...)) end
end

local function lookup(c, k)
    while c do
        local v = rawget(c, k)
        if v ~= nil then return v end
        local g = rawget(c, '.get')[k]
        if g then return nil, g end
        c = rawget(c, '.base')
    end
end

local function assign(c, t, k, v)
    while c do
        local s = rawget(c, '.set')[k]
        if s then s(t, v) return true end
        if rawget(c, '.get')[k] then raise('field or property ' .. tostring(k) .. ' is read-only') end
        c = rawget(c, '.base')
    end
    return false
end

function rt.index(obj, k)
    local v, g = lookup(getmetatable(obj), k)
    if g then return g(obj) end
    return v
end

function rt.newindex(obj, k, v)
    if not assign(getmetatable(obj), obj, k, v) then
        raise('field or property ' .. tostring(k) .. ' does not exist')
    end
end

rt.static = {
    __index = function(t, k)
        local v, g = lookup(t, k)
        if g then return g(t) end
        return v
    end,
    __newindex = function(t, k, v)
        if not assign(t, t, k, v) then rawset(t, k, v) end
    end,
}

function rt.get(t, k) return t[k] end
function rt.set(t, k, v) t[k] = v end

function rt.path(name)
    local v = G
    for part in name:gmatch('[^%.]+') do
        local tv = type(v)
        if tv ~= 'table' and tv ~= 'userdata' then return nil end
        v = v[part]
    end
    return v
end

rt.ubox = setmetatable({}, { __mode = 'v' })
return rt
";

        static readonly Dictionary<Lua, LuaState> states = new Dictionary<Lua, LuaState>();
        static readonly List<LuaCSFunction> funcs = new List<LuaCSFunction>();
        static readonly KeraLua.LuaFunction dispatcher = Dispatch;
        [ThreadStatic] static string pendingError;

        internal Lua lua;
        public readonly ObjectTranslator translator = new ObjectTranslator();
        readonly Dictionary<Type, int> classRefs = new Dictionary<Type, int>();
        readonly Dictionary<Type, int> metaCache = new Dictionary<Type, int>();
        readonly HashSet<IntPtr> metaTables = new HashSet<IntPtr>();
        readonly List<KeyValuePair<Type, Type>> baseLinks = new List<KeyValuePair<Type, Type>>();
        readonly List<string> searchPaths = new List<string>();
        readonly Queue<LuaBaseRef> disposeQueue = new Queue<LuaBaseRef>();
        internal int rtRef, errRef, uboxRef, wrapRef, getRef, setRef, pathRef, tracebackRef, objectMetaRef;
        int gcId, eqId, tostringId;

        public IntPtr L
        {
            get { return lua == null ? IntPtr.Zero : lua.Handle; }
        }

        public LuaState()
        {
            lua = new Lua(true);
            lua.Encoding = Encoding.UTF8;
            lock (states)
            {
                states[lua] = this;
            }

            if (lua.LoadString(runtime, "=tolua") != LuaStatus.OK || lua.PCall(0, 1, 0) != LuaStatus.OK)
            {
                throw new LuaException(lua.ToString(-1, false));
            }
            rtRef = lua.Ref(LuaRegistry.Index);
            errRef = FieldRef("ERR");
            uboxRef = FieldRef("ubox");
            wrapRef = FieldRef("wrap");
            getRef = FieldRef("get");
            setRef = FieldRef("set");
            pathRef = FieldRef("path");
            lua.GetGlobal("debug");
            lua.GetField(-1, "traceback");
            tracebackRef = lua.Ref(LuaRegistry.Index);
            lua.Pop(1);

            gcId = AddFunction(Collect);
            eqId = AddFunction(Equal);
            tostringId = AddFunction(ToStringMeta);

            lua.PushGlobalTable();
            RegFunction("print", Print);
            lua.Pop(1);

            lua.NewTable();
            InitClassTable(-1);
            objectMetaRef = lua.Ref(LuaRegistry.Index);
        }

        int FieldRef(string name)
        {
            lua.RawGetInteger(LuaRegistry.Index, rtRef);
            lua.GetField(-1, name);
            int r = lua.Ref(LuaRegistry.Index);
            lua.Pop(1);
            return r;
        }

        public static LuaState Get(IntPtr L)
        {
            Lua l = Lua.FromIntPtr(L);
            LuaState state = null;

            if (l != null)
            {
                lock (states)
                {
                    states.TryGetValue(l.MainThread ?? l, out state);
                }
            }

            if (state == null)
            {
                throw new LuaException("no LuaState for this lua_State");
            }

            return state;
        }

        static int AddFunction(LuaCSFunction f)
        {
            lock (funcs)
            {
                funcs.Add(f);
                return funcs.Count - 1;
            }
        }

        static int Dispatch(IntPtr L)
        {
            Lua l = Lua.FromIntPtr(L);
            int n;
            pendingError = null;

            try
            {
                LuaCSFunction f;
                lock (funcs)
                {
                    f = funcs[(int)l.ToInteger(Lua.UpValueIndex(1))];
                }
                n = f(L);
            }
            catch (Exception e)
            {
                n = LuaDLL.toluaL_exception(L, e);
            }

            if (pendingError != null)
            {
                string msg = pendingError;
                pendingError = null;
                LuaState state = null;
                lock (states)
                {
                    states.TryGetValue(l.MainThread ?? l, out state);
                }
                if (state == null)
                {
                    return 0;
                }
                l.SetTop(0);
                l.RawGetInteger(LuaRegistry.Index, state.errRef);
                ToLua.PushString(l, msg);
                return 2;
            }

            return n;
        }

        internal static void SetPendingError(string msg)
        {
            pendingError = msg;
        }

        void PushFunction(int id, bool wrapped)
        {
            if (wrapped)
            {
                lua.RawGetInteger(LuaRegistry.Index, wrapRef);
            }
            lua.PushInteger(id);
            lua.PushCClosure(dispatcher, 1);
            if (wrapped)
            {
                lua.PCall(1, 1, 0);
            }
        }

        internal void PushFunction(LuaCSFunction f)
        {
            PushFunction(AddFunction(f), true);
        }

        void InitClassTable(int index)
        {
            int t = lua.AbsIndex(index);
            lua.NewTable();
            RawSetField(t, ".get");
            lua.NewTable();
            RawSetField(t, ".set");
            lua.RawGetInteger(LuaRegistry.Index, rtRef);
            lua.GetField(-1, "index");
            RawSetField(t, "__index");
            lua.GetField(-1, "newindex");
            RawSetField(t, "__newindex");
            PushFunction(gcId, false);
            RawSetField(t, "__gc");
            PushFunction(eqId, true);
            RawSetField(t, "__eq");
            PushFunction(tostringId, true);
            RawSetField(t, "__tostring");
            lua.GetField(-1, "static");
            lua.SetMetaTable(t);
            lua.Pop(1);
            metaTables.Add(lua.ToPointer(t));
        }

        // Sets t[name] to the value on top of the stack (popped) without metamethods.
        void RawSetField(int t, string name)
        {
            t = lua.AbsIndex(t);
            lua.PushString(name);
            lua.Insert(-2);
            lua.RawSet(t);
        }

        void RawGetField(int t, string name)
        {
            t = lua.AbsIndex(t);
            lua.PushString(name);
            lua.RawGet(t);
        }

        // The table named name in the table on top of the stack, made when missing, is pushed.
        void PushSubTable(string name, bool classTable)
        {
            lua.PushString(name);
            if (lua.RawGet(-2) != LuaType.Table)
            {
                lua.Pop(1);
                lua.NewTable();
                lua.PushString(name);
                lua.PushCopy(-2);
                lua.RawSet(-4);
            }
            if (classTable)
            {
                RawGetField(-1, ".get");
                bool done = lua.Type(-1) == LuaType.Table;
                lua.Pop(1);
                if (!done)
                {
                    InitClassTable(-1);
                }
            }
        }

        public void BeginModule(string name)
        {
            if (name == null)
            {
                lua.PushGlobalTable();
            }
            else
            {
                PushSubTable(name, false);
            }
        }

        public void EndModule()
        {
            lua.Pop(1);
        }

        public void BeginClass(Type t, Type baseType, string name = null)
        {
            PushSubTable(name ?? t.Name, true);
            lua.PushString(LuaMisc.GetTypeName(t));
            RawSetField(-2, ".name");
            lua.PushCopy(-1);
            classRefs[t] = lua.Ref(LuaRegistry.Index);
            metaCache.Clear();
            if (baseType != null)
            {
                baseLinks.Add(new KeyValuePair<Type, Type>(t, baseType));
            }
        }

        public void EndClass()
        {
            for (int i = baseLinks.Count - 1; i >= 0; i--)
            {
                int cls, baseCls;
                if (classRefs.TryGetValue(baseLinks[i].Key, out cls) && classRefs.TryGetValue(baseLinks[i].Value, out baseCls))
                {
                    lua.RawGetInteger(LuaRegistry.Index, cls);
                    lua.RawGetInteger(LuaRegistry.Index, baseCls);
                    RawSetField(-2, ".base");
                    lua.Pop(1);
                    baseLinks.RemoveAt(i);
                }
            }
            lua.Pop(1);
        }

        public void BeginEnum(Type t)
        {
            BeginClass(t, null);
        }

        public void EndEnum()
        {
            EndClass();
        }

        public void BeginStaticLibs(string name)
        {
            PushSubTable(name, true);
        }

        public void EndStaticLibs()
        {
            lua.Pop(1);
        }

        public void RegFunction(string name, LuaCSFunction func)
        {
            PushFunction(func);
            RawSetField(-2, name);
        }

        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
        {
            if (get != null)
            {
                RawGetField(-1, ".get");
                PushFunction(get);
                RawSetField(-2, name);
                lua.Pop(1);
            }
            if (set != null)
            {
                RawGetField(-1, ".set");
                PushFunction(set);
                RawSetField(-2, name);
                lua.Pop(1);
            }
        }

        internal bool IsClassTable(IntPtr p)
        {
            return metaTables.Contains(p);
        }

        // The metatable of the nearest registered class of t, else the plain object one.
        internal int GetMetaRef(Type t)
        {
            int r;
            if (metaCache.TryGetValue(t, out r))
            {
                return r;
            }
            r = objectMetaRef;
            for (Type b = t; b != null; b = b.BaseType)
            {
                if (classRefs.TryGetValue(b, out r))
                {
                    break;
                }
                r = objectMetaRef;
            }
            metaCache[t] = r;
            return r;
        }

        static int Collect(IntPtr L)
        {
            LuaState state = Get(L);
            IntPtr p = state.lua.ToUserData(1);
            if (p != IntPtr.Zero)
            {
                state.translator.Collect(System.Runtime.InteropServices.Marshal.ReadInt32(p));
            }
            return 0;
        }

        static int Equal(IntPtr L)
        {
            object a = ToLua.ToObject(L, 1);
            object b = ToLua.ToObject(L, 2);
            LuaDLL.lua_pushboolean(L, a == null ? b == null : a.Equals(b));
            return 1;
        }

        static int ToStringMeta(IntPtr L)
        {
            object o = ToLua.ToObject(L, 1);
            LuaDLL.lua_pushstring(L, o == null ? "null" : o.ToString());
            return 1;
        }

        static int Print(IntPtr L)
        {
            Lua l = Lua.FromIntPtr(L);
            StringBuilder sb = new StringBuilder();
            int n = l.GetTop();

            for (int i = 1; i <= n; i++)
            {
                if (i > 1)
                {
                    sb.Append("    ");
                }
                sb.Append(ToLua.ToLuaString(l, i));
            }

            Debugger.Log(sb.ToString());
            return 0;
        }

        /// <summary>
        /// Any path is accepted here and put in front of `package.path`. tolua throws when the path
        /// is not rooted.
        /// </summary>
        public void AddSearchPath(string path)
        {
            if (!searchPaths.Contains(path))
            {
                searchPaths.Add(path);
                lua.GetGlobal("package");
                string p = lua.GetField(-1, "path") == LuaType.String ? lua.ToString(-1, false) : "";
                lua.Pop(1);
                lua.PushString(Path.Combine(path, "?.lua") + ";" + p);
                lua.SetField(-2, "path");
                lua.Pop(1);
            }
        }

        // The full path of a script name ("ui/ShopPanel" or "ui/ShopPanel.lua") in the search paths, or null.
        public string FindFile(string fileName)
        {
            if (!fileName.EndsWith(".lua"))
            {
                fileName += ".lua";
            }
            for (int i = 0; i < searchPaths.Count; i++)
            {
                string full = Path.Combine(searchPaths[i], fileName);
                if (File.Exists(full))
                {
                    return full;
                }
            }
            return null;
        }

        public object[] DoFile(string fileName)
        {
            string full = FindFile(fileName);
            if (full == null)
            {
                throw new LuaException(string.Format("cannot open {0}", fileName));
            }
            return DoBuffer(File.ReadAllBytes(full), "@" + fileName);
        }

        public object[] DoString(string chunk, string chunkName = "LuaState.DoString")
        {
            return DoBuffer(Encoding.UTF8.GetBytes(chunk), chunkName);
        }

        object[] DoBuffer(byte[] buffer, string chunkName)
        {
            int top = lua.GetTop();
            lua.RawGetInteger(LuaRegistry.Index, tracebackRef);
            if (lua.LoadBuffer(buffer, chunkName) != LuaStatus.OK)
            {
                string err = lua.ToString(-1, false);
                lua.SetTop(top);
                throw new LuaException(err);
            }
            return PCall(top, 0);
        }

        // Calls the function at top + 2 with nargs arguments above it (the traceback handler
        // sits at top + 1), returns its results (null for none) and leaves the stack at top.
        internal object[] PCall(int top, int nargs)
        {
            if (lua.PCall(nargs, -1, top + 1) != LuaStatus.OK)
            {
                string err = ToLua.ToLuaString(lua, -1);
                lua.SetTop(top);
                throw new LuaException(err);
            }
            int n = lua.GetTop() - top - 1;
            if (n == 0)
            {
                lua.SetTop(top);
                return null;
            }
            object[] ret = new object[n];
            for (int i = 0; i < n; i++)
            {
                ret[i] = ToLua.ToVarObject(lua.Handle, top + 2 + i);
            }
            lua.SetTop(top);
            return ret;
        }

        // Pushes the value at the dotted path name ("CmdHandler.OnRecvCmd") from the globals.
        internal void PushPath(string name)
        {
            int top = lua.GetTop();
            lua.RawGetInteger(LuaRegistry.Index, pathRef);
            lua.PushString(name);
            if (lua.PCall(1, 1, 0) != LuaStatus.OK)
            {
                string err = lua.ToString(-1, false);
                lua.SetTop(top);
                throw new LuaException(err);
            }
        }

        /// <summary>
        /// Each call here makes a new `LuaFunction` with its own registry reference. tolua keeps
        /// the functions it has handed out by name and returns the same live instance again,
        /// raising its count.
        /// </summary>
        public LuaFunction GetFunction(string name, bool beLogMiss = true)
        {
            PushPath(name);
            if (lua.Type(-1) != LuaType.Function)
            {
                lua.Pop(1);
                if (beLogMiss)
                {
                    Debugger.Log("Lua function {0} not exists", name);
                }
                return null;
            }
            return new LuaFunction(lua.Ref(LuaRegistry.Index), this);
        }

        /// <summary>
        /// This indexer only reads a value in this stub. tolua's indexer can also set a value at
        /// the path.
        /// </summary>
        public object this[string name]
        {
            get
            {
                PushPath(name);
                object o = ToLua.ToVarObject(lua.Handle, -1);
                lua.Pop(1);
                return o;
            }
        }

        internal void Unref(int reference)
        {
            if (lua != null)
            {
                lua.Unref(LuaRegistry.Index, reference);
            }
        }

        public void DelayDispose(LuaBaseRef br)
        {
            if (br != null)
            {
                lock (disposeQueue)
                {
                    disposeQueue.Enqueue(br);
                }
            }
        }

        public void Collect()
        {
            while (true)
            {
                LuaBaseRef br;
                lock (disposeQueue)
                {
                    if (disposeQueue.Count == 0)
                    {
                        break;
                    }
                    br = disposeQueue.Dequeue();
                }
                br.Dispose();
            }
        }

        public void Dispose()
        {
            if (lua != null)
            {
                Collect();
                lua.Close();
                lock (states)
                {
                    states.Remove(lua);
                }
                lua = null;
            }
        }
    }
}
