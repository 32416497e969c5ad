/*
 * Holds one row of the basic display data for first purchase and first charge: an integer kind
 * plus six strings. Read gives OnReadField to the row reader, which fills fields by exact column
 * name, and Clone copies every field.
 */
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

namespace Config2
{
    //首次充值与首次购马基础数据配置表

    public class FirstChargeBasic : IConfigObj
    {
        private int _kind;
        private string _name;
        private string _buttonName;
        private string _weapon;
        private string _cloth;
        private string _wing;
        private string _des;
        /// <summary>
        /// Until Read runs, kind is 0 and every string is null.
        /// </summary>
        public FirstChargeBasic()
        {
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        /// <summary>
        /// 条目类型（1.首贩 2.首冲）
        /// </summary>
        public int kind
        {
            get { return _kind; }
        }

        public string name
        {
            get { return _name; }
        }

        public string buttonName
        {
            get { return _buttonName; }
        }

        public string weapon
        {
            get { return _weapon; }
        }

        public string cloth
        {
            get { return _cloth; }
        }

        public string wing
        {
            get { return _wing; }
        }

        public string des
        {
            get { return _des; }
        }

        /// <summary>
        /// Unknown columns pass through the switch with no effect, and a column read twice keeps
        /// the later value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "kind":
                    _kind = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    // The parameter name hides the name property here, so the value goes to _name.
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "buttonName":
                    _buttonName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "weapon":
                    _weapon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "cloth":
                    _cloth = SqlUtil.SafeGetStr(val, type);
                    break;
                case "wing":
                    _wing = SqlUtil.SafeGetStr(val, type);
                    break;
                case "des":
                    _des = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        /// <summary>
        /// All seven fields are an int or immutable strings, so no deeper copy is needed.
        /// </summary>
        public FirstChargeBasic Clone()
        {
            FirstChargeBasic ret = new FirstChargeBasic();
            ret._kind = _kind;
            ret._name = _name;
            ret._weapon = _weapon;
            ret._des = _des;
            ret._cloth = _cloth;
            ret._wing = _wing;
            ret._buttonName = _buttonName;
            return ret;
        }
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }//end of class FirstChargeBasic
}//end of namespace
