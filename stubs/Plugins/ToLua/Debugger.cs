// Stands in for tolua's Debugger: the Lua bridge's log, written to the engine log.
namespace LuaInterface
{
    public static class Debugger
    {
        public static void Log(object message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void Log(string format, params object[] args)
        {
            UnityEngine.Debug.Log(args == null || args.Length == 0 ? format : string.Format(format, args));
        }

        public static void LogError(object message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}
