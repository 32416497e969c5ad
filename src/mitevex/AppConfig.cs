/*
 * Process-wide static switches and identifiers read by startup code. ProjectRoot checks noUpdate,
 * useSDK and SDKInit to choose its start path.
 */
namespace mitevex
{
    public class AppConfig
    {
        public static bool noUpdate;
        public static bool useLocalUrl;
        public static bool useInsideData = true;
        public static bool useOutsideResource;
        public static bool useOutsideData;
        public static bool useOutsideLua;
        public static bool useOutsideUI;
        public static bool useInsideUI = true;
        public static bool encryptPath;
        public static bool ShowFPS;
        public static bool noDebug;
        public static bool useSDK;
        public static bool noServiceState;
        public static int testPTID;

        public static string channelName = string.Empty;
        public static string channelId = string.Empty;
        public static string productId = string.Empty;
        public static string gameId = string.Empty;
        public static string subGameId = string.Empty;
        public static string secretKey = string.Empty;
        public static string appid = string.Empty;
        public static string appkey = string.Empty;

        public static string localVer = string.Empty;
        /// <summary>
        /// When useSDK is set and SDKInit is false, ProjectRoot.Start does not start the game and
        /// waits for SetSDKInit(true).
        /// </summary>
        public static bool SDKInit;
        public static bool isShield;
        public static string isAuditing = string.Empty;
    }
}
