// Stands in for tolua's LuaDelegate: the target of a C# delegate made from a Lua function.
namespace LuaInterface
{
    public class LuaDelegate
    {
        public LuaFunction func;

        public LuaDelegate(LuaFunction func)
        {
            this.func = func;
        }
    }
}
