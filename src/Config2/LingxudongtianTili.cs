/*
 * Holds one row of the 灵虚洞天 purchase table: a row id, the purchase count it applies to, a currency
 * type and the amount to pay. Read hands OnReadField to the row reader, which fills each field by
 * column name, and Clone copies all four fields into a new object.
 */
using System.Collections.Generic;

namespace Config2
{
    // 灵虚洞天购买字段
    public class LingxudongtianTili : IConfigObj
    {
        private int _id;
        // 序号
        public int id
        {
            get { return _id; }
        }

        private int _times;
        // 购买次数
        public int times
        {
            get { return _times; }
        }

        /// <summary>
        /// The currency type is read as a string, while the amount is an int. Callers therefore
        /// compare or parse moneyType as text.
        /// </summary>
        private string _moneyType;
        // 货币类型
        public string moneyType
        {
            get { return _moneyType; }
        }

        private int _moneyNum;
        // 数量
        public int moneyNum
        {
            get { return _moneyNum; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Columns not named here are ignored. A missing times or moneyNum column leaves that
            // value at 0, which a caller would see as a zero count or cost.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "times":
                    _times = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyType":
                    _moneyType = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyNum":
                    _moneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public LingxudongtianTili Clone()
        {
            return new LingxudongtianTili
            {
                _moneyNum = _moneyNum,
_id = _id,
_moneyType = _moneyType,
_times = _times,
            };
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
