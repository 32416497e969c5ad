// Stands in for tolua's Lua_Debug: the activation record a LuaHook receives.
namespace LuaInterface
{
    public struct Lua_Debug
    {
    }
}
