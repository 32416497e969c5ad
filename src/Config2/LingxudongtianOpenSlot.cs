/*
 * Holds one row of the slot-unlock table for the 灵虚洞天 轮回雷劫 feature. Each row maps an id to the
 * level at which the slot opens. Read passes OnReadField to the row reader to fill the two
 * integers, and Clone copies them.
 */
using System.Collections.Generic;

namespace Config2
{
    // 灵虚洞天轮回雷劫孔位开启配置表
    public class LingxudongtianOpenSlot : IConfigObj
    {
        private int _id;
        // 道具ID
        public int id
        {
            get { return _id; }
        }

        private int _slotOpenLevel;
        // 孔位开启等级
        public int slotOpenLevel
        {
            get { return _slotOpenLevel; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Only the id and slotOpenLevel columns are stored, and any other column is ignored. A
            // missing column leaves its field at 0 on a new object.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "slotOpenLevel":
                    _slotOpenLevel = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public LingxudongtianOpenSlot Clone()
        {
            return new LingxudongtianOpenSlot
            {
                _slotOpenLevel = _slotOpenLevel,
_id = _id,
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
