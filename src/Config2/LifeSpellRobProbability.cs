/*
 * Holds one row of the 命刃战 probability table: an id and up to three integer weights from the
 * probability1 to probability3 columns. The weights are stored in a dictionary keyed 1 to 3.
 * probability(i) returns slot i, or 0 if that column was never read, and getCount_probability
 * returns how many of the columns were read. Clone copies the dictionary into a new one.
 */
using System.Collections.Generic;

namespace Config2
{
    // 命刃战.概率配置
    public class LifeSpellRobProbability : IConfigObj
    {
        private int _id;
        // id
        public int id
        {
            get { return _id; }
        }

        /// <summary>
        /// The values are stored exactly as read. They are not normalised or checked to add up to
        /// any total here.
        /// </summary>
        private Dictionary<int, int> _probability = new Dictionary<int, int>();
            
        // 玩法
        public int getCount_probability()
        {
            return  _probability.Count;
        }

        // 玩法
        public int probability(int i)
        {               
            // A missing key leaves the out value at its initial 0. For example, probability(4)
            // always returns 0 because only keys 1 to 3 are ever written.
            int _probabilityOut = 0;
            _probability.TryGetValue(i, out _probabilityOut);
            return _probabilityOut;
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "probability1":
                    _probability[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "probability2":
                    _probability[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "probability3":
                    _probability[3] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public LifeSpellRobProbability Clone()
        {
            var config = new LifeSpellRobProbability();
            config._id = _id;
            config._probability = new System.Collections.Generic.Dictionary<int, int>();
            foreach (var ele in _probability)(config._probability as Dictionary<int, int>)[ele.Key] = ele.Value;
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
