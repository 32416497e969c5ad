/*
 * Holds one row of the lantern-lighting event table: an id, a description and up to three material
 * item ids with matching quantities. Columns objId1 to objId3 and objNum1 to objNum3 go into two
 * dictionaries keyed by their final digit, so objId(i) and objNum(i) describe the same material.
 * Read hands OnReadField to the row reader, and Clone copies both dictionaries into new ones.
 */
using System.Collections.Generic;

namespace Config2
{
    // 点灯活动
    public class LightClientConfig : IConfigObj
    {
        private int _id;
        // 序号
        public int id
        {
            get { return _id; }
        }

        private string _desc;
        // 描述
        public string desc
        {
            get { return _desc; }
        }

        /// <summary>
        /// Keys 1 to 3 come from the column suffix, and slot i pairs with slot i of _objNum.
        /// </summary>
        private Dictionary<int, int> _objId = new Dictionary<int, int>();
            
        // 材料物品id
        public int getCount_objId()
        {
            // Returns the number of material columns read, not the largest index. A gap such as a
            // missing objId2 makes the count smaller than the highest key.
            return  _objId.Count;
        }

        // 材料物品id
        public int objId(int i)
        {               
            // Returns 0 for any index that was never read, for example 0 or 4, because TryGetValue
            // leaves the out value at 0.
            int _objIdOut = 0;
            _objId.TryGetValue(i, out _objIdOut);
            return _objIdOut;
        }

        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
            
        // 物品数量
        public int getCount_objNum()
        {
            return  _objNum.Count;
        }

        // 物品数量
        public int objNum(int i)
        {               
            int _objNumOut = 0;
            _objNum.TryGetValue(i, out _objNumOut);
            return _objNumOut;
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "desc":
                    _desc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objId1":
                    _objId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId2":
                    _objId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId3":
                    _objId[3] = SqlUtil.SafeGetInt(val, type);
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
            }
        }

        public LightClientConfig Clone()
        {
            var config = new LightClientConfig();
            config._id = _id;
            config._desc = _desc;
            // The string description is shared, which is harmless because strings are immutable.
            // The dictionaries are rebuilt so that the clone's material slots are independent.
            config._objId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _objId)(config._objId as Dictionary<int, int>)[ele.Key] = ele.Value;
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
