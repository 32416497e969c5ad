// Stands in for tolua's NoToLua: marks a member the wrap generator leaves out.
using System;

namespace LuaInterface
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class)]
    public class NoToLuaAttribute : Attribute
    {
    }
}
