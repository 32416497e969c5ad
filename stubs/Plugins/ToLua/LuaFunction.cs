// Stands in for tolua's LuaFunction: a Lua function C# calls, at once or step by step.
using System;
using System.Collections.Generic;
using KeraLua;

namespace LuaInterface
{
    public class LuaFunction : LuaBaseRef
    {
        readonly Stack<int> tops = new Stack<int>();
        int retPos;

        public LuaFunction(int reference, LuaState state) : base(reference, state)
        {
        }

        public object[] Call(params object[] args)
        {
            Lua l = luaState.lua;
            int top = l.GetTop();
            l.RawGetInteger(LuaRegistry.Index, luaState.tracebackRef);

            try
            {
                PushRef(l);
                int n = args == null ? 0 : args.Length;
                for (int i = 0; i < n; i++)
                {
                    ToLua.Push(l.Handle, args[i]);
                }
                return luaState.PCall(top, n);
            }
            catch
            {
                l.SetTop(top);
                throw;
            }
        }

        public void BeginPCall()
        {
            Lua l = luaState.lua;
            int top = l.GetTop();
            l.RawGetInteger(LuaRegistry.Index, luaState.tracebackRef);
            PushRef(l);
            tops.Push(top);
        }

        public void Push(object o)
        {
            ToLua.Push(luaState.L, o);
        }

        public void PushObject(object o)
        {
            ToLua.PushObject(luaState.L, o);
        }

        public void PCall()
        {
            Lua l = luaState.lua;
            int top = tops.Peek();

            if (l.PCall(l.GetTop() - top - 2, -1, top + 1) != LuaStatus.OK)
            {
                string err = ToLua.ToLuaString(l, -1);
                l.SetTop(top);
                tops.Pop();
                throw new LuaException(err);
            }

            retPos = top + 2;
        }

        public double CheckNumber()
        {
            return LuaDLL.luaL_checknumber(luaState.L, retPos++);
        }

        public bool CheckBoolean()
        {
            return LuaDLL.luaL_checkboolean(luaState.L, retPos++);
        }

        public object CheckObject(Type t)
        {
            return ToLua.CheckObject(luaState.L, retPos++, t);
        }

        public void EndPCall()
        {
            luaState.lua.SetTop(tops.Pop());
        }
    }
}
