// Stands in for UnityEngine.Application: paths under the repository's Assets folder, the platform, quitting and the log callbacks.
using System;
using System.IO;

namespace UnityEngine
{
    public class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

        static string s_Root;
        static string s_PersistentDataPath;
        static string s_StreamingAssetsPath;
        static string s_DataPath;
        static string s_TemporaryCachePath;
        static LogCallback s_LegacyLogCallback;
        [ThreadStatic] static bool s_InCallback;

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event Action quitting;

        /// <summary>Set by Quit; the player stops its frames when it sees it.</summary>
        public static bool QuitRequested { get; set; }

        /// <summary>Whether the log is written to the console as well as handed to the callbacks.</summary>
        public static bool LogToConsole { get; set; } = true;

        /// <summary>The repository root: the first folder up from the program or the current folder that holds Assets/.</summary>
        public static string RootPath
        {
            get
            {
                if (s_Root == null)
                    s_Root = FindRoot(AppContext.BaseDirectory) ?? FindRoot(Directory.GetCurrentDirectory()) ?? Directory.GetCurrentDirectory();
                return s_Root;
            }
            set { s_Root = value; }
        }

        static string FindRoot(string start)
        {
            for (DirectoryInfo d = new DirectoryInfo(start); d != null; d = d.Parent)
            {
                if (Directory.Exists(Path.Combine(d.FullName, "Assets")) && File.Exists(Path.Combine(d.FullName, "Game.csproj")))
                    return d.FullName;
            }
            for (DirectoryInfo d = new DirectoryInfo(start); d != null; d = d.Parent)
            {
                if (File.Exists(Path.Combine(d.FullName, "Game.csproj")))
                    return d.FullName;
            }
            return null;
        }

        /// <summary>
        /// Unity's dataPath, streamingAssetsPath, persistentDataPath and temporaryCachePath are
        /// read-only; here each can be set, and while unset or set to null it is built under
        /// RootPath.
        /// </summary>
        public static string dataPath
        {
            get { return s_DataPath ?? Path.Combine(RootPath, "Assets"); }
            set { s_DataPath = value; }
        }

        public static string streamingAssetsPath
        {
            get { return s_StreamingAssetsPath ?? Path.Combine(RootPath, "Assets", "StreamingAssets"); }
            set { s_StreamingAssetsPath = value; }
        }

        public static string persistentDataPath
        {
            get { return s_PersistentDataPath ?? Path.Combine(RootPath, "persist"); }
            set
            {
                s_PersistentDataPath = value == null ? null : Path.GetFullPath(value);
                PlayerPrefs.Reload();
            }
        }

        public static string temporaryCachePath
        {
            get { return s_TemporaryCachePath ?? Path.Combine(persistentDataPath, "cache"); }
            set { s_TemporaryCachePath = value; }
        }

        public static RuntimePlatform platform
        {
            // Always LinuxPlayer, whatever the host, where Unity reports the platform actually
            // running.
            get { return RuntimePlatform.LinuxPlayer; }
        }

        public static bool isPlaying { get; set; } = true;

        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        public static string version { get; set; } = "1.0";

        public static string identifier { get; set; } = "com.game.client";

        public static int targetFrameRate { get; set; } = -1;

        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;

        /// <summary>
        /// Only sets QuitRequested and raises quitting, so the process goes on running, unlike
        /// Unity, where Quit ends the player.
        /// </summary>
        public static void Quit()
        {
            QuitRequested = true;
            if (quitting != null)
                quitting();
        }

        public static AsyncOperation LoadLevelAsync(int index)
        {
            return SceneManagement.SceneManager.LoadSceneAsync(index);
        }

        internal static void Log(LogType type, string condition, string stackTrace)
        {
            if (LogToConsole)
            {
                string prefix = type == LogType.Log ? "" : "[" + type + "] ";
                if (type == LogType.Error || type == LogType.Exception || type == LogType.Assert)
                    Console.Error.WriteLine(prefix + condition + (type == LogType.Exception ? "\n" + stackTrace : ""));
                else
                    Console.WriteLine(prefix + condition);
            }
            if (s_InCallback)
                return;
            s_InCallback = true;
            try
            {
                if (s_LegacyLogCallback != null)
                    s_LegacyLogCallback(condition, stackTrace, type);
                if (logMessageReceived != null)
                    logMessageReceived(condition, stackTrace, type);
                if (logMessageReceivedThreaded != null)
                    logMessageReceivedThreaded(condition, stackTrace, type);
            }
            finally
            {
                s_InCallback = false;
            }
        }
    }
}
