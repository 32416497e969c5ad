/*
 * Holds one level row: id, level, mainCityLevel, upgradeMoneyNum, a string uplevelCond, and the
 * monsterIdxId1 and monsterIdxId2 columns kept in a dictionary under keys 1 and 2. Read passes
 * OnReadField to row.ReadRow to fill these fields. Callers reach the monster entries through
 * monsterIdxId(i) and getCount_monsterIdxId, and Clone copies everything into a new dictionary.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyJianglingtaiConfig : IConfigObj
    {
        int _id;
        int _level;
        int _mainCityLevel;
        int _upgradeMoneyNum;
        /// <summary>
        /// Keys come from the digit ending the column name, so only 1 and 2 occur, and only for
        /// columns that were read.
        /// </summary>
        Dictionary<int,int> _monsterIdxId = new Dictionary<int,int>();
        string _uplevelCond;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int level { get { return _level; } }
        public int mainCityLevel { get { return _mainCityLevel; } }
        public int upgradeMoneyNum { get { return _upgradeMoneyNum; } }
        /// <summary>
        /// With both columns read the count is 2, and the entries sit at indexes 1 and 2.
        /// </summary>
        public int getCount_monsterIdxId(){return _monsterIdxId.Count;}
        /// <summary>
        /// Any other index, including 0, returns 0, and so does a stored 0.
        /// </summary>
        public int monsterIdxId(int i){
            int rst=0;
            _monsterIdxId.TryGetValue(i, out rst);
            return rst;
        }
        public string uplevelCond { get { return _uplevelCond; } }
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "level":
                    _level=SqlUtil.SafeGetInt(val, type);
                break;
                case "mainCityLevel":
                    _mainCityLevel=SqlUtil.SafeGetInt(val, type);
                break;
                case "upgradeMoneyNum":
                    _upgradeMoneyNum=SqlUtil.SafeGetInt(val, type);
                break;
                case "monsterIdxId1":
                    _monsterIdxId[1]=SqlUtil.SafeGetInt(val, type);
                break;
                case "monsterIdxId2":
                    _monsterIdxId[2]=SqlUtil.SafeGetInt(val, type);
                break;
                case "uplevelCond":
                    _uplevelCond=SqlUtil.SafeGetStr(val, type);
                break;
            }
        }
        /// <summary>
        /// The uplevelCond string is shared by reference, which works because strings are
        /// immutable; only the dictionary needs rebuilding.
        /// </summary>
        public FamilyJianglingtaiConfig Clone(){
            FamilyJianglingtaiConfig c=new FamilyJianglingtaiConfig();
            c._mainCityLevel=this._mainCityLevel;
            c._upgradeMoneyNum=this._upgradeMoneyNum;
            c._uplevelCond=this._uplevelCond;
            c._id=this._id;
            c._level=this._level;
            c._monsterIdxId = new Dictionary<int,int>();
            foreach(KeyValuePair<int,int> kvp in _monsterIdxId){
                c._monsterIdxId[kvp.Key]= kvp.Value;
            }
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
