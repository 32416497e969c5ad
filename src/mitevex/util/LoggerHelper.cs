/*
 * Every public logging call funnels into Log. Log drops the message when its level bit is cleared
 * in CurrentLogLevels and can append the current stack trace. It then hands the text to the
 * testDebugLog hook, if one is set, and writes it to the Unity console. reportData only logs its
 * text at INFO with a prefix.
 */
using System;
using UnityEngine;

namespace mitevex.util
{
    public class LoggerHelper
    {
        public static LogLevel CurrentLogLevels = LogLevel.DEBUG | LogLevel.INFO | LogLevel.WARNING | LogLevel.ERROR | LogLevel.EXCEPT | LogLevel.CRITICAL;

        public static bool ShowLogLocal = false;

        public static string userid = string.Empty;

        public static Action<string, LogLevel> testDebugLog;

        public static string appver
        {
            get { return AppConfig.localVer; }
        }

        public static void Debug(object message, bool isShowStack = false)
        {
            Log(LogLevel.DEBUG, message, isShowStack);
        }

        public static void Warning(object message, bool isShowStack = false)
        {
            Log(LogLevel.WARNING, message, isShowStack);
        }

        public static void Error(object message, bool isShowStack = false)
        {
            Log(LogLevel.ERROR, message, isShowStack);
        }

        public static void log1(object message)
        {
            Log(LogLevel.INFO, message, false);
        }

        public static void reportData(string param)
        {
            Log(LogLevel.INFO, "reportData:" + param, false);
        }

        static void Log(LogLevel level, object message, bool isShowStack)
        {
            // Levels are bit flags: removing DEBUG from the mask silences Debug() while the other
            // levels still print.
            if ((CurrentLogLevels & level) == 0)
            {
                return;
            }
            // Environment.StackTrace also includes the frames inside this class, such as Log
            // itself.
            string msg = message + (isShowStack ? "\n" + Environment.StackTrace : string.Empty);
            if (testDebugLog != null)
            {
                testDebugLog(msg, level);
            }
            // Only ERROR reaches LogError and only WARNING reaches LogWarning; EXCEPT, CRITICAL,
            // INFO and DEBUG all go through plain Log.
            if (level == LogLevel.ERROR)
            {
                UnityEngine.Debug.LogError(msg);
            }
            else if (level == LogLevel.WARNING)
            {
                UnityEngine.Debug.LogWarning(msg);
            }
            else
            {
                UnityEngine.Debug.Log(msg);
            }
        }
    }
}
