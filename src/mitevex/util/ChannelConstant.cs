/*
 * Process-wide mutable static settings with defaults; other code assigns and reads them, and
 * nothing here changes them.
 */
namespace mitevex.util
{
    public class ChannelConstant
    {
        public static string sourcePlatform = "other";
        public static int appPtid;
        public static int subChannel;
        public static string pf = string.Empty;
        public static string biPf = string.Empty;
        public static string snid = string.Empty;
    }
}
