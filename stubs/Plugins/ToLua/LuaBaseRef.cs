// Stands in for tolua's LuaBaseRef: a C# handle on a Lua value kept in the registry.
using System;
using KeraLua;

namespace LuaInterface
{
    public abstract class LuaBaseRef : IDisposable
    {
        protected int reference;
        protected LuaState luaState;
        IntPtr pointer;

        protected LuaBaseRef(int reference, LuaState state)
        {
            this.reference = reference;
            luaState = state;
            PushRef(state.lua);
            pointer = state.lua.ToPointer(-1);
            state.lua.Pop(1);
        }

        ~LuaBaseRef()
        {
            if (reference > 0 && luaState != null)
            {
                luaState.DelayDispose(this);
            }
        }

        public LuaState GetLuaState()
        {
            return luaState;
        }

        public bool IsAlive()
        {
            return reference > 0 && luaState != null && luaState.lua != null;
        }

        internal void PushRef(Lua l)
        {
            if (!IsAlive())
            {
                throw new LuaException("the Lua value was disposed");
            }
            l.RawGetInteger(LuaRegistry.Index, reference);
        }

        public virtual void Dispose()
        {
            if (reference > 0 && luaState != null)
            {
                luaState.Unref(reference);
            }
            reference = -1;
            GC.SuppressFinalize(this);
        }

        public override bool Equals(object o)
        {
            LuaBaseRef r = o as LuaBaseRef;

            if (ReferenceEquals(r, this))
            {
                return true;
            }

            if (r == null || r.luaState != luaState || !IsAlive() || !r.IsAlive())
            {
                return false;
            }

            Lua l = luaState.lua;
            PushRef(l);
            r.PushRef(l);
            bool same = l.RawEqual(-1, -2);
            l.Pop(2);
            return same;
        }

        public override int GetHashCode()
        {
            return pointer.GetHashCode();
        }

        /// <summary>
        /// In this stub, a disposed reference never equals null, and two references are equal when
        /// their Lua values are raw-equal. tolua instead compares registry reference numbers and
        /// counts a disposed reference as equal to null.
        /// </summary>
        public static bool operator ==(LuaBaseRef a, LuaBaseRef b)
        {
            if (ReferenceEquals(a, null))
            {
                return ReferenceEquals(b, null);
            }
            return a.Equals(b);
        }

        public static bool operator !=(LuaBaseRef a, LuaBaseRef b)
        {
            return !(a == b);
        }
    }
}
