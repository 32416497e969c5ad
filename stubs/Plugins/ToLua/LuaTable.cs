// Stands in for tolua's LuaTable: a Lua table read and written from C#.
using KeraLua;

namespace LuaInterface
{
    public class LuaTable : LuaBaseRef
    {
        public LuaTable(int reference, LuaState state) : base(reference, state)
        {
        }

        // Runs t[key] (with metamethods) in protected mode and leaves the value on the stack.
        void PushField(string key)
        {
            Lua l = luaState.lua;
            int top = l.GetTop();
            l.RawGetInteger(LuaRegistry.Index, luaState.getRef);
            PushRef(l);
            ToLua.PushString(l, key);
            if (l.PCall(2, 1, 0) != LuaStatus.OK)
            {
                string err = ToLua.ToLuaString(l, -1);
                l.SetTop(top);
                throw new LuaException(err);
            }
        }

        void SetField(string key, object value, bool newTable)
        {
            Lua l = luaState.lua;
            int top = l.GetTop();
            l.RawGetInteger(LuaRegistry.Index, luaState.setRef);
            PushRef(l);
            ToLua.PushString(l, key);
            if (newTable)
            {
                l.NewTable();
            }
            else
            {
                ToLua.Push(l.Handle, value);
            }
            if (l.PCall(3, 0, 0) != LuaStatus.OK)
            {
                string err = ToLua.ToLuaString(l, -1);
                l.SetTop(top);
                throw new LuaException(err);
            }
        }

        /// <summary>
        /// Only string keys are served here; tolua's LuaTable also has an indexer by integer key.
        /// </summary>
        public object this[string key]
        {
            get
            {
                PushField(key);
                object o = ToLua.ToVarObject(luaState.L, -1);
                luaState.lua.Pop(1);
                return o;
            }
            set
            {
                SetField(key, value, false);
            }
        }

        public void AddTable(string name)
        {
            SetField(name, null, true);
        }

        public string GetStringField(string name)
        {
            PushField(name);
            Lua l = luaState.lua;
            LuaType t = l.Type(-1);
            string s = t == LuaType.String || t == LuaType.Number ? ToLua.ToLuaString(l, -1) : null;
            l.Pop(1);
            return s;
        }

        public LuaFunction GetLuaFunction(string name)
        {
            PushField(name);
            Lua l = luaState.lua;
            if (l.Type(-1) != LuaType.Function)
            {
                l.Pop(1);
                return null;
            }
            return new LuaFunction(l.Ref(LuaRegistry.Index), luaState);
        }

        public object[] ToArray()
        {
            Lua l = luaState.lua;
            PushRef(l);
            int n = (int)l.RawLen(-1);
            object[] objs = new object[n];
            for (int i = 0; i < n; i++)
            {
                l.RawGetInteger(-1, i + 1);
                objs[i] = ToLua.ToVarObject(l.Handle, -1);
                l.Pop(1);
            }
            l.Pop(1);
            return objs;
        }
    }
}
