using System;
using UnityEngine;

namespace mitevex.util
{
    public class TimeHelper
    {
        /// <summary>
        /// The 1970-01-01 value is in UTC, so subtracting it from DateTime.UtcNow
        /// counts milliseconds since the Unix epoch.
        /// </summary>
        static DateTime startTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        static DateTime now;

        public static double GetSystemTime()
        {
            now = DateTime.UtcNow;
            double time=(now - startTime).TotalMilliseconds;
            return time;
        }
    }
}
