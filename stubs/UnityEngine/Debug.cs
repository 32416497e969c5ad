// Stands in for UnityEngine.Debug: the game's log, written to the console and handed to Application's log callbacks.
using System;

namespace UnityEngine
{
    public class Debug
    {

        public static void Log(object message)
        {
            Write(LogType.Log, message);
        }

        public static void LogWarning(object message)
        {
            Write(LogType.Warning, message);
        }

        public static void LogError(object message)
        {
            Write(LogType.Error, message);
        }

        public static void LogException(Exception exception)
        {
            Application.Log(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "");
        }

        public static void LogException(Exception exception, Object context)
        {
            // The context is ignored, unlike Unity, which links the entry to that object.
            LogException(exception);
        }

        /// <summary>
        /// Draws nothing, unlike Unity's Scene view line.
        /// </summary>
        public static void DrawLine(Vector3 start, Vector3 end)
        {
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color)
        {
        }

        static void Write(LogType type, object message)
        {
            Application.Log(type, message == null ? "Null" : message.ToString(), Environment.StackTrace);
        }
    }
}
