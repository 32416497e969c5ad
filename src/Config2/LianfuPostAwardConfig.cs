/*
 * Holds one row of the cross-server event success-reward table: an id, an item id and an item
 * quantity. Read hands OnReadField to the row reader so that each column is stored by name. Clone
 * returns a field-by-field copy.
 */
using System.Collections.Generic;

namespace Config2
{
    // 连服活动成功发放奖励配置表
    public class LianfuPostAwardConfig : IConfigObj
    {
        private int _id;
        // id
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// objId and objNum stay as the raw column strings and are not parsed here, so any
        /// splitting or number conversion is left to whoever reads them.
        /// </summary>
        private string _objId;
        // 物品Id
        public string objId
        {
            get { return _objId; }
        }

        private string _objNum;
        // 物品数量
        public string objNum
        {
            get { return _objNum; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "objId":
                    _objId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "objNum":
                    _objNum = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public LianfuPostAwardConfig Clone()
        {
            // Every field is an int or a string, so copying the references gives an independent
            // copy.
            return new LianfuPostAwardConfig
            {
                _objNum = _objNum,
_id = _id,
_objId = _objId,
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
