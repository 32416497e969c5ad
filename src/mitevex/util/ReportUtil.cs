/*
 * Builds a query-style report string from a counter name, channel settings, device id, screen size
 * and device details. It passes the string to LoggerHelper.reportData, which only logs it at INFO
 * level.
 */
using UnityEngine;
using LuaFramework;

namespace mitevex.util
{
    public static class ReportUtil
    {
        public static string UDID
        {
            get { return SystemInfo.deviceUniqueIdentifier; }
        }

        public static string localIPAddress()
        {
            return LuaHelper.GetIP();
        }

        public static void onReportBiStartCounter(string counter, string genus = "")
        {
            string param = "?&metric=Counter&snid=" + ChannelConstant.snid + "&udid=" + UDID
                + "&Kingdom=" + ChannelConstant.sourcePlatform + "&counter=" + counter + "&genus=" + genus + "&extra=";
            // The extra field is a comma-separated key:value list, and Channel_Type is left empty.
            param = param + "ratio:" + Screen.width + "*" + Screen.height + ",download_from:" + ChannelConstant.biPf
                + ",Channel_Type:,phone_type:" + SystemInfo.deviceModel + ",phone_version:" + SystemInfo.operatingSystem;
            LoggerHelper.reportData(param);
        }
    }
}
