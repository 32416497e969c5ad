/*
 * Holds one id and text pair from the random-name table; OnReadField fills it through Read, and
 * Clone copies it.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //强制玩家起名随机姓名配置表

    public class ForceNameConfig : IConfigObj
    {
        private int _id;
        private string _val;
        public ForceNameConfig()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        public int id
        {
            get { return _id; }
        }

        public string val
        {
            get { return _val; }
        }

        /// <summary>
        /// Here val is the object parameter, which hides the val property; the string result is
        /// stored in _val.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "val":
                    _val = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        /// <summary>
        /// The fields are an int and an immutable string, so this shallow copy is independent.
        /// </summary>
        public ForceNameConfig Clone()
        {
            ForceNameConfig ret = new ForceNameConfig();
            ret._id = _id;
            ret._val = _val;
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class ForceNameConfig
}//end of namespace
