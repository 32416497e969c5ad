/*
 * Holds one row of the cross-server event table that maps a monster id to the score for killing
 * it. Read passes OnReadField to the row reader as the callback for each column, which fills the
 * two private fields. The getters then expose them read-only, and Clone copies them into a new
 * object.
 */
using System.Collections.Generic;

namespace Config2
{
    // 连服活动击杀怪物积分配置表
    public class LianfuMonsterScoreConfig : IConfigObj
    {
        private int _id;
        // 怪物id
        public int id
        {
            get { return _id; }
        }

        private int _score;
        // 击杀怪物可获得的积分
        public int score
        {
            get { return _score; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Columns are matched by exact name. Any other column is ignored, and a column that
            // never arrives leaves its field at the default of 0.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "score":
                    _score = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public LianfuMonsterScoreConfig Clone()
        {
            return new LianfuMonsterScoreConfig
            {
                _score = _score,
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
