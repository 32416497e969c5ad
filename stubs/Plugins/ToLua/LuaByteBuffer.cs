// Stands in for tolua's LuaByteBuffer: bytes that cross to Lua as a Lua string.
namespace LuaInterface
{
    public struct LuaByteBuffer
    {
        public byte[] buffer;

        public LuaByteBuffer(byte[] buf)
        {
            buffer = buf;
        }
    }
}
