/*
 * Holds one configuration row of seven scalar fields: integers id, attackType and skillCD; two
 * string money ids, moneyId and clearCDMoneyId; and two integer amounts, moneyNum and
 * clearCDMoneyNum. Read hands OnReadField to the row reader as its callback, and each recognised
 * column sets one field. With no collections to copy, Clone is a plain field-by-field copy.
 */
namespace Config2
{
    public class LianfuDupSkillConfig : IConfigObj
    {
        private int _id;
        /// <summary>
        /// Kept as a string read with SafeGetStr, while the matching amount _moneyNum is an int
        /// read with SafeGetInt; clearCDMoneyId and clearCDMoneyNum follow the same split.
        /// </summary>
        private string _moneyId;
        private int _moneyNum;
        private string _clearCDMoneyId;
        private int _clearCDMoneyNum;
        private int _attackType;
        /// <summary>
        /// Stored as the integer from the column; the class applies no unit or conversion to it.
        /// </summary>
        private int _skillCD;
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        public LianfuDupSkillConfig()
        {
        }
        /// <summary>
        /// Fields the row does not supply keep 0 or null, or the previous row's value if Read is
        /// called again on the same instance.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
        }

        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }
        /// <summary>
        /// 释放技能附加消耗钱的类型ID
        /// </summary>
        public string moneyId
        {
            get
            {
                return _moneyId;
            }
        }
        /// <summary>
        /// 消耗的数量
        /// </summary>
        public int moneyNum
        {
            get
            {
                return _moneyNum;
            }
        }
        /// <summary>
        /// 清除CD消耗钱的类型ID
        /// </summary>
        public string clearCDMoneyId
        {
            get
            {
                return _clearCDMoneyId;
            }
        }
        /// <summary>
        /// 清除CD消耗的数量
        /// </summary>
        public int clearCDMoneyNum
        {
            get
            {
                return _clearCDMoneyNum;
            }
        }
        /// <summary>
        /// 攻击类型
        /// </summary>
        public int attackType
        {
            get
            {
                return _attackType;
            }
        }
        /// <summary>
        /// CD的时间
        /// </summary>
        public int skillCD
        {
            get
            {
                return _skillCD;
            }
        }
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Unrecognised column names leave the object unchanged. Each of the seven names writes
            // exactly one field, and a repeated column keeps the last value.
            switch(name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyId":
                    _moneyId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "moneyNum":
                    _moneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "clearCDMoneyId":
                    _clearCDMoneyId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "clearCDMoneyNum":
                    _clearCDMoneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "attackType":
                    _attackType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillCD":
                    _skillCD = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }
        public LianfuDupSkillConfig Clone()
        {
            LianfuDupSkillConfig info = new LianfuDupSkillConfig();
            // Every field is independent, so the copy order does not matter. A new field must be
            // added here, or the clone will hold that field's default.
            info._moneyNum = _moneyNum;
            info._clearCDMoneyId = _clearCDMoneyId;
            info._clearCDMoneyNum = _clearCDMoneyNum;
            info._attackType = _attackType;
            info._skillCD = _skillCD;
            info._moneyId = _moneyId;
            info._id = _id;
            return info;
        }
    }
}
