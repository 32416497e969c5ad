using System;
using UnityEngine;

namespace mitevex.util
{
    public class TimeHelper
    {
        /// <summary>
        /// The 1970-01-01 value is converted to local time, so subtracting it from DateTime.Now
        /// counts milliseconds since the Unix epoch.
        /// </summary>
        static DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
        static DateTime now;

        public static double GetSystemTime()
        {
            now = DateTime.Now;
            double time=(now - startTime).TotalMilliseconds;
            return time;
        }
    }
}
