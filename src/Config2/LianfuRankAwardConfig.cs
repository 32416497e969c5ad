/*
 * Holds one row of the cross-server ranking reward table. It has up to four item id/quantity slots
 * and two currency type/amount slots, each kept in a dictionary keyed by the digit at the end of
 * the column name. OnReadField routes a column such as "objNum3" into _objNum[3] as the row is
 * read. Callers get slot i through the indexed accessors and the slot count through the getCount_
 * methods. Clone copies each dictionary into a new one.
 */
using System.Collections.Generic;

namespace Config2
{
    // 连服活动排行榜奖励配置
    public class LianfuRankAwardConfig : IConfigObj
    {
        private int _id;
        // id
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// Keys are 1 to 4 and come from the suffix of the objId1 to objId4 columns. Index i here
        /// lines up with index i of _objNum because both tables use the same suffixes.
        /// </summary>
        private Dictionary<int, int> _objId = new Dictionary<int, int>();
            
        // 物品Id
        public int getCount_objId()
        {
            // Returns how many objId columns were read, which is not the highest index. For
            // example, if a row has only objId1 and objId3, the count is 2 and objId(2) returns 0,
            // so a loop from 1 to the count would miss slot 3.
            return  _objId.Count;
        }

        // 物品Id
        public int objId(int i)
        {               
            // TryGetValue sets the out value to 0 when the key is absent. So objId(0), objId(5) or
            // any slot that was never read returns 0 instead of throwing.
            int _objIdOut = 0;
            _objId.TryGetValue(i, out _objIdOut);
            return _objIdOut;
        }

        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
            
        // 相应物品数量
        public int getCount_objNum()
        {
            return  _objNum.Count;
        }

        // 相应物品数量
        public int objNum(int i)
        {               
            int _objNumOut = 0;
            _objNum.TryGetValue(i, out _objNumOut);
            return _objNumOut;
        }

        /// <summary>
        /// Only moneyType1 and moneyType2 are read, so the valid keys are 1 and 2. Any other index
        /// returns 0.
        /// </summary>
        private Dictionary<int, int> _moneyType = new Dictionary<int, int>();
            
        // 货币类型,1为绑元，2为元宝
        public int getCount_moneyType()
        {
            return  _moneyType.Count;
        }

        // 货币类型,1为绑元，2为元宝
        public int moneyType(int i)
        {               
            int _moneyTypeOut = 0;
            _moneyType.TryGetValue(i, out _moneyTypeOut);
            return _moneyTypeOut;
        }

        private Dictionary<int, int> _moneyNum = new Dictionary<int, int>();
            
        // 货币数量
        public int getCount_moneyNum()
        {
            return  _moneyNum.Count;
        }

        // 货币数量
        public int moneyNum(int i)
        {               
            int _moneyNumOut = 0;
            _moneyNum.TryGetValue(i, out _moneyNumOut);
            return _moneyNumOut;
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId1":
                    // The dictionary indexer is used instead of Add. If a column is read again,
                    // its slot is overwritten instead of raising a duplicate-key error.
                    _objId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId2":
                    _objId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId3":
                    _objId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId4":
                    _objId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum1":
                    _objNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum2":
                    _objNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum3":
                    _objNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objNum4":
                    _objNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyType1":
                    _moneyType[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyType2":
                    _moneyType[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyNum1":
                    _moneyNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "moneyNum2":
                    _moneyNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public LianfuRankAwardConfig Clone()
        {
            var config = new LianfuRankAwardConfig();
            config._id = _id;
            // A new dictionary is built for each table so that changing the clone's slots does not
            // change the original. The "as" cast is a no-op because the field already has that
            // type.
            config._moneyNum = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _moneyNum)(config._moneyNum as Dictionary<int, int>)[ele.Key] = ele.Value;
            config._objId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _objId)(config._objId as Dictionary<int, int>)[ele.Key] = ele.Value;
            config._moneyType = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _moneyType)(config._moneyType as Dictionary<int, int>)[ele.Key] = ele.Value;
            config._objNum = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _objNum)(config._objNum as Dictionary<int, int>)[ele.Key] = ele.Value;
            return config;
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
