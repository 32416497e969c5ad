// Stands in for tolua's LuaException: a Lua error or a misuse of the bridge, seen from C#.
using System;

namespace LuaInterface
{
    public class LuaException : Exception
    {
        public LuaException(string msg, Exception e = null) : base(msg, e)
        {
        }
    }
}
