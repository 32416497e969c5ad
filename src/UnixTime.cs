/*
 * Converts Unix second counts to and from DateTime values using a fixed 28800-second (8-hour)
 * shift and 10,000,000 ticks per second.
 */
using System;


public class UnixTime
{
    private static DateTime BaseTime = new DateTime(1970, 1, 1);

    public UnixTime()
    {
    }

    /// <summary>
    /// 从Unix时间戳转为 东八区时间
    /// </summary>
    public static DateTime FromUnixTime(long timeStamp)
    {
        // For example, timeStamp 0 gives 1970-01-01 08:00.
        return new DateTime((timeStamp+28800) * 10000000 + BaseTime.Ticks);
    }

    /// <summary>
    /// 从东八时区时间 转为 Unix时间戳
    /// </summary>
    public static long FromDateTime(DateTime dateTime)
    {
        return (dateTime.Ticks - BaseTime.Ticks) / 10000000 - 28800;
    }
}
