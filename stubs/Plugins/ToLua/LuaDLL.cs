// Stands in for tolua's LuaDLL: the Lua C API calls the wraps make, on KeraLua.
using System;
using KeraLua;

namespace LuaInterface
{
    public static class LuaDLL
    {
        public static void lua_pushnumber(IntPtr L, double number)
        {
            Lua.FromIntPtr(L).PushNumber(number);
        }

        public static void lua_pushinteger(IntPtr L, long n)
        {
            Lua.FromIntPtr(L).PushInteger(n);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            Lua.FromIntPtr(L).PushBoolean(value);
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            ToLua.PushString(Lua.FromIntPtr(L), str);
        }

        public static void lua_pushnil(IntPtr L)
        {
            Lua.FromIntPtr(L).PushNil();
        }

        public static LuaTypes lua_type(IntPtr L, int index)
        {
            return (LuaTypes)Lua.FromIntPtr(L).Type(index);
        }

        public static double lua_tonumber(IntPtr L, int index)
        {
            return Lua.FromIntPtr(L).ToNumber(index);
        }

        public static double luaL_checknumber(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);
            if (!l.IsNumber(stackPos))
            {
                throw ToLua.ArgError(l, stackPos, "number");
            }
            return l.ToNumber(stackPos);
        }

        public static bool luaL_checkboolean(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);
            if (l.Type(stackPos) != LuaType.Boolean)
            {
                throw ToLua.ArgError(l, stackPos, "boolean");
            }
            return l.ToBoolean(stackPos);
        }

        // Hands the exception to Lua as an error, raised when the C# function returns.
        public static int toluaL_exception(IntPtr L, Exception e, string msg = null)
        {
            // Unlike tolua, where this call raises the Lua error and does not come back, this stub
            // only stores the message (or `e.Message` when `msg` is null) and returns 0, so code
            // after the call still runs.
            LuaState.SetPendingError(msg ?? e.Message);
            return 0;
        }
    }
}
