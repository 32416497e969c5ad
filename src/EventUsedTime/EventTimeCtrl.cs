/*
 * Collects timing samples per event key and writes them out as a CSV report. Callers report each
 * measured duration through SetData on the shared Instance. The first sample for a key creates an
 * EventTimeData that keeps every sample along with a running count, minimum and maximum.
 * WriteRecord turns each entry into one row through GetSaveText and saves the rows to a new file
 * named after the current local time. Writing does not clear the collected samples.
 */
using System;
using System.Collections.Generic;
using Tools;

namespace EventUsedTime
{
    public class EventTimeCtrl
    {
        #region static variable

        static EventTimeCtrl _instance;

        #endregion

        #region public variable

        #endregion

        #region property

        /// <summary>
        /// Created on first access; every caller shares this one collector.
        /// </summary>
        public static EventTimeCtrl Instance { get { return _instance ?? (_instance = new EventTimeCtrl()); } }

        #endregion

        #region private variable

        /// <summary>
        /// Stays null until the first SetData call; WriteRecord treats null the same as empty.
        /// </summary>
        private Dictionary<string, EventTimeData> eventDict;

        #endregion

        #region event

        #endregion

        #region function

        /// <summary>
        /// The isMain flag is stored only when a key is first seen; later calls with another flag
        /// keep the first value.
        /// </summary>
        public void SetData(string key, double t, bool isMain = false)
        {
            if (null == eventDict)
            {
                eventDict = new Dictionary<string, EventTimeData>();
            }

            if (!eventDict.ContainsKey(key))
            {
                var d = new EventTimeData
                {
                    key = key,
                    isMain = isMain
                };
                eventDict.Add(key, d);
            }

            var data = eventDict[key];
            data.AddUsed(t);
        }

        /// <summary>
        /// Builds the year followed by a two-digit month, day, hour, minute and second, so report
        /// names sort by the time they were written.
        /// </summary>
        private string GetDateTimeStr()
        {
            var t = DateTime.Now;
            var str = t.Year + GetNumStr(t.Month) + GetNumStr(t.Day) + GetNumStr(t.Hour) +
                      GetNumStr(t.Minute) + GetNumStr(t.Second);
            return str;
        }

        /// <summary>
        /// Pads values below ten to two digits: 7 becomes "07", while 12 stays "12".
        /// </summary>
        private string GetNumStr(int t)
        {
            if (t < 10)
            {
                return "0" + t;
            }

            return t + string.Empty;
        }

        public void WriteRecord()
        {
            // Returns without creating a file when no sample has been recorded.
            if (null == eventDict || eventDict.Count == 0)
            {
                return;
            }

            var path = "event" + GetDateTimeStr();
            path = FilePathHelper.GetProjectPath() + "/eventUsedTime/" + path + ".csv";
            // The header columns follow the same order as the fields written by
            // EventTimeData.GetSaveText.
            var str = "事件名称,总耗时,是否主线程,调用次数,最小时间,最大时间,平均时间,去除最大最小后的平均时间\n";

            foreach (var pair in eventDict)
            {
                str += pair.Value.GetSaveText();
                str += "\n";
            }

            FileManager.SaveFile(path, str, true);
        }

        #endregion
    }

    public class EventTimeData
    {
        public int count = 0;

        /// <summary>
        /// These starting values are replaced by the first sample, and SetData always adds one when
        /// it creates an entry.
        /// </summary>
        public double maxTime = -1;
        public double minTime = 99999;
        public string key = string.Empty;
        public bool isMain = false;

        /// <summary>
        /// Keeps every sample so the totals and averages are computed when the report is written.
        /// </summary>
        private List<double> timeList;

        public void AddUsed(double t)
        {
            if (null == timeList)
            {
                timeList = new List<double>();
            }

            timeList.Add(t);

            if (t > maxTime)
            {
                maxTime = t;
            }

            if (t < minTime)
            {
                minTime = t;
            }

            count++;
        }

        private double GetTotalTime()
        {
            if (null == timeList || timeList.Count == 0)
            {
                return 0;
            }

            var t = 0.0;
            for (int i = 0; i < timeList.Count; i++)
            {
                t += timeList[i];
            }

            return t;
        }

        private double GetTotalAverage()
        {
            if (null == timeList || timeList.Count == 0)
            {
                return 0;
            }

            var t = GetTotalTime();
            var average = t / timeList.Count;
            return average;
        }

        /// <summary>
        /// Drops one maximum and one minimum sample before averaging: for samples 1,2,3,4,10, the
        /// total of 20 minus 10 and 1 gives 9 over 3 = 3. With fewer than three samples it falls
        /// back to the plain average, so the divisor never reaches zero.
        /// </summary>
        private double GetFinalAverage()
        {
            if (null == timeList || timeList.Count == 0)
            {
                return 0;
            }

            if (timeList.Count < 3)
            {
                return GetTotalAverage();
            }

            var t = GetTotalTime();
            t -= maxTime;
            t -= minTime;
            var average = t / (timeList.Count - 2);
            return average;
        }

        /// <summary>
        /// Returns one CSV row with no trailing newline; WriteRecord adds the newline.
        /// </summary>
        public string GetSaveText()
        {
            var str = StringTools.AppendString(key, ",", GetTotalTime(), ",", isMain, ",", count, ",", minTime, ",",
                maxTime, ",", GetTotalAverage(), ",", GetFinalAverage());
            return str;
        }
    }
}
