// Stands in for tolua's ToLua: moving C# values to and from the Lua stack.
using System;
using System.Runtime.InteropServices;
using System.Text;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
    public static class ToLua
    {
        internal static void PushString(Lua l, string str)
        {
            if (str == null)
            {
                l.PushNil();
            }
            else
            {
                l.PushBuffer(Encoding.UTF8.GetBytes(str));
            }
        }

        // The value at index as text, without metamethods: what print and error messages show.
        internal static string ToLuaString(Lua l, int index)
        {
            switch (l.Type(index))
            {
                case LuaType.String:
                case LuaType.Number:
                    return Encoding.UTF8.GetString(l.ToBuffer(index, false));
                case LuaType.Nil:
                case LuaType.None:
                    return "nil";
                case LuaType.Boolean:
                    return l.ToBoolean(index) ? "true" : "false";
                case LuaType.UserData:
                    object o = ToObject(l.Handle, index);
                    if (o != null)
                    {
                        return o.ToString();
                    }
                    break;
            }
            return l.TypeName(index) + ": 0x" + l.ToPointer(index).ToString("x");
        }

        internal static LuaException ArgError(Lua l, int stackPos, string expected)
        {
            return new LuaException(string.Format("bad argument #{0} ({1} expected, got {2})", stackPos, expected, l.TypeName(stackPos)));
        }

        public static void CheckArgsCount(IntPtr L, int count)
        {
            int n = Lua.FromIntPtr(L).GetTop();

            if (n != count)
            {
                throw new LuaException(string.Format("no overload for method takes '{0}' arguments", n));
            }
        }

        public static void Push(IntPtr L, object o)
        {
            Lua l = Lua.FromIntPtr(L);

            if (o == null)
            {
                l.PushNil();
                return;
            }

            switch (o)
            {
                case string s:
                    PushString(l, s);
                    return;
                case bool b:
                    l.PushBoolean(b);
                    return;
                case LuaBaseRef r:
                    r.PushRef(l);
                    return;
                case LuaByteBuffer bb:
                    l.PushBuffer(bb.buffer ?? new byte[0]);
                    return;
                case IntPtr p:
                    l.PushLightUserData(p);
                    return;
                case Enum _:
                    PushObject(L, o);
                    return;
            }

            // Whole numbers go to Lua as integers here, and a ulong above long.MaxValue arrives
            // negative; tolua's runtime uses the Lua 5.1 API, which has no integer subtype, so
            // there every number is a double.
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.Char:
                    l.PushInteger(Convert.ToInt64(o));
                    return;
                case TypeCode.UInt64:
                    l.PushInteger(unchecked((long)(ulong)o));
                    return;
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    l.PushNumber(Convert.ToDouble(o));
                    return;
            }

            PushObject(L, o);
        }

        public static void PushValue(IntPtr L, object o)
        {
            Push(L, o);
        }

        // o as a userdata standing for it; the same object gives the same userdata while Lua holds one.
        public static void PushObject(IntPtr L, object o)
        {
            Lua l = Lua.FromIntPtr(L);

            if (o == null)
            {
                l.PushNil();
                return;
            }

            LuaState state = LuaState.Get(L);
            int index;

            if (state.translator.TryGetIndex(o, out index))
            {
                l.RawGetInteger(LuaRegistry.Index, state.uboxRef);
                if (l.RawGetInteger(-1, index) == LuaType.UserData)
                {
                    l.Remove(-2);
                    return;
                }
                l.Pop(2);
            }

            index = state.translator.Add(o);
            IntPtr p = l.NewUserData(4);
            Marshal.WriteInt32(p, index);
            l.RawGetInteger(LuaRegistry.Index, state.GetMetaRef(o.GetType()));
            l.SetMetaTable(-2);
            l.RawGetInteger(LuaRegistry.Index, state.uboxRef);
            l.PushCopy(-2);
            l.RawSetInteger(-2, index);
            l.Pop(1);
        }

        static bool TryGetUserObject(Lua l, int stackPos, out object o)
        {
            o = null;

            if (l.Type(stackPos) != LuaType.UserData || !l.GetMetaTable(stackPos))
            {
                return false;
            }

            LuaState state = LuaState.Get(l.Handle);
            bool ours = state.IsClassTable(l.ToPointer(-1));
            l.Pop(1);

            if (ours)
            {
                o = state.translator.Get(Marshal.ReadInt32(l.ToUserData(stackPos)));
            }

            return ours;
        }

        public static object ToObject(IntPtr L, int stackPos)
        {
            object o;
            TryGetUserObject(Lua.FromIntPtr(L), stackPos, out o);
            return o;
        }

        public static object ToVarObject(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);

            switch (l.Type(stackPos))
            {
                case LuaType.Boolean:
                    return l.ToBoolean(stackPos);
                case LuaType.Number:
                    return l.ToNumber(stackPos);
                case LuaType.String:
                    return Encoding.UTF8.GetString(l.ToBuffer(stackPos, false));
                case LuaType.Table:
                    l.PushCopy(stackPos);
                    return new LuaTable(l.Ref(LuaRegistry.Index), LuaState.Get(L));
                case LuaType.Function:
                    l.PushCopy(stackPos);
                    return new LuaFunction(l.Ref(LuaRegistry.Index), LuaState.Get(L));
                case LuaType.UserData:
                    return ToObject(L, stackPos);
                case LuaType.LightUserData:
                    return l.ToUserData(stackPos);
            }

            return null;
        }

        public static string CheckString(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);

            switch (l.Type(stackPos))
            {
                case LuaType.Nil:
                    return null;
                case LuaType.String:
                case LuaType.Number:
                    return Encoding.UTF8.GetString(l.ToBuffer(stackPos, false));
            }

            throw ArgError(l, stackPos, "string");
        }

        public static byte[] CheckByteBuffer(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);

            switch (l.Type(stackPos))
            {
                case LuaType.Nil:
                    return null;
                case LuaType.String:
                    return l.ToBuffer(stackPos, false);
            }

            throw ArgError(l, stackPos, "string");
        }

        public static object CheckObject(IntPtr L, int stackPos, Type type)
        {
            Lua l = Lua.FromIntPtr(L);
            object o;

            switch (l.Type(stackPos))
            {
                case LuaType.Nil:
                case LuaType.None:
                    return null;
                case LuaType.Number:
                    if (type.IsEnum)
                    {
                        return Enum.ToObject(type, (long)l.ToNumber(stackPos));
                    }
                    break;
                case LuaType.UserData:
                    if (TryGetUserObject(l, stackPos, out o) && (o == null || type.IsInstanceOfType(o)))
                    {
                        return o;
                    }
                    break;
            }

            throw ArgError(l, stackPos, LuaMisc.GetTypeName(type));
        }

        public static object CheckUnityObject(IntPtr L, int stackPos, Type type)
        {
            object o = CheckObject(L, stackPos, type);
            UnityEngine.Object uo = o as UnityEngine.Object;

            // A destroyed engine object reaches C# as null.
            if (!ReferenceEquals(uo, null) && uo == null)
            {
                return null;
            }

            return o;
        }

        public static LuaFunction ToLuaFunction(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);

            if (l.Type(stackPos) != LuaType.Function)
            {
                return null;
            }

            l.PushCopy(stackPos);
            return new LuaFunction(l.Ref(LuaRegistry.Index), LuaState.Get(L));
        }

        public static LuaFunction CheckLuaFunction(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);

            switch (l.Type(stackPos))
            {
                case LuaType.Nil:
                    return null;
                case LuaType.Function:
                    return ToLuaFunction(L, stackPos);
            }

            throw ArgError(l, stackPos, "function");
        }

        // A field of the table at stackPos as a number, 0 when missing.
        static float Field(Lua l, int stackPos, string name)
        {
            l.PushString(name);
            l.RawGet(stackPos);
            float f = (float)l.ToNumber(-1);
            l.Pop(1);
            return f;
        }

        public static Vector2 ToVector2(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);
            stackPos = l.AbsIndex(stackPos);

            if (l.Type(stackPos) == LuaType.Table)
            {
                return new Vector2(Field(l, stackPos, "x"), Field(l, stackPos, "y"));
            }

            object o = ToObject(L, stackPos);
            return o is Vector3 v3 ? (Vector2)v3 : o is Vector2 v2 ? v2 : Vector2.zero;
        }

        public static Vector3 ToVector3(IntPtr L, int stackPos)
        {
            Lua l = Lua.FromIntPtr(L);
            stackPos = l.AbsIndex(stackPos);

            if (l.Type(stackPos) == LuaType.Table)
            {
                return new Vector3(Field(l, stackPos, "x"), Field(l, stackPos, "y"), Field(l, stackPos, "z"));
            }

            object o = ToObject(L, stackPos);
            return o is Vector2 v2 ? (Vector3)v2 : o is Vector3 v3 ? v3 : Vector3.zero;
        }
    }
}
