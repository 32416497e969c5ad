// Stands in for tolua's LuaTypes: the Lua value types, numbered as in the Lua C API.
namespace LuaInterface
{
    public enum LuaTypes
    {
        LUA_TFUNCTION = 6,
    }
}
