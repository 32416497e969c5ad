namespace mitevex.game
{
    public class GameConfig
    {
        public static string baseUrl = string.Empty;
        public static string serverUrl = string.Empty;
        public static string srvListUrl = string.Empty;
        public static string noticUrl = string.Empty;
        public static string mineUrl = string.Empty;
        public static string getzonesUrl = string.Empty;
        public static string selectzoneUrl = string.Empty;
        public static string phpUrl = string.Empty;
        public static string commUrl = string.Empty;
        public static string resBaseUrl = string.Empty;
        public static string dataBaseUrl = string.Empty;
        public static string testCdnUrl = string.Empty;
        public static string testPhpUrl = string.Empty;
    }
}
