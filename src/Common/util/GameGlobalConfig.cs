/*
 * Holds process-wide settings as public static fields, shared by any code that reads or assigns
 * them; only the flags and resBaseUrl have initial values.
 */
using UnityEngine;

namespace common.util
{
    public class GameGlobalConfig
    {
        /**
         * 检查段后台url
         * */
        public static string appBaseUrl;
        public static string srvListUrl;
        public static string upbyteUrl;
        public static string downbyteUrl;
        public static string ptid;
        public static string dataBaseUrl;
        public static bool isEditor = false;
        public static bool debugLua = false;
        public static bool gameQuit = false;

        public static string resBaseUrl = null;
    }
}
