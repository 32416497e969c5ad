/*
 * Holds the refresh-cost row for the Fentian star feature. Read sends each column to OnReadField,
 * which fills two integers by exact column name, and Clone copies both.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //方天画戟刷新消耗配置表

    public class FentianStarReset : IConfigObj
    {
        private int _dayRefresh;
        private int _timeRefresh;
        public FentianStarReset()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// _每日免费刷新次数（激活霸体后才能使用）
        /// </summary>
        public int dayRefresh
        {
            get { return _dayRefresh; }
        }

        /// <summary>
        /// _刷新一次所需消耗元宝
        /// </summary>
        public int timeRefresh
        {
            get { return _timeRefresh; }
        }

        /// <summary>
        /// Only dayRefresh and timeRefresh are recognised. Other columns are ignored, and a missing
        /// one leaves its field at 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "dayRefresh":
                    _dayRefresh = SqlUtil.SafeGetInt(val, type);
                    break;
                case "timeRefresh":
                    _timeRefresh = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Both fields are value types, so this copy shares no state with its source.
        /// </summary>
        public FentianStarReset Clone()
        {
            FentianStarReset ret = new FentianStarReset();
            ret._dayRefresh = _dayRefresh;
            ret._timeRefresh = _timeRefresh;
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FentianStarReset
}//end of namespace
