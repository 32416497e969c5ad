namespace mitevex.game
{
    /// <summary>
    /// All fields are mutable statics shared across the whole process. Those set to string.Empty
    /// start as empty text, not null.
    /// </summary>
    public class GameConfig
    {
        public static string baseUrl = string.Empty;
        public static string serverUrl = "server";
        public static string srvListUrl = string.Empty;
        public static string noticUrl = "notice";
        public static string mineUrl = "mine";
        public static string getzonesUrl = "getzones";
        public static string selectzoneUrl = "selectzone";
        public static string phpUrl = string.Empty;
        public static string commUrl = string.Empty;
        public static string resBaseUrl = string.Empty;
        public static string dataBaseUrl = string.Empty;
        public static string testCdnUrl = string.Empty;
        public static string testPhpUrl = string.Empty;
    }
}
