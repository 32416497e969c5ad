/*
 * Holds one level row with id, level, mainCityLevel, upgradeMoneyNum and skillId, all stored as
 * int. Read passes OnReadField to row.ReadRow so each matching column sets its field, and Clone
 * returns a copy of all five fields.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyFulutangConfig : IConfigObj
    {
        int _id;
        int _level;
        /// <summary>
        /// Stored as int here, while FamilyAlter and FamilyHuanxian store their mainCityLevel as
        /// byte, so comparing or moving values between them needs a cast in one direction.
        /// </summary>
        int _mainCityLevel;
        int _upgradeMoneyNum;
        int _skillId;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int level { get { return _level; } }
        public int mainCityLevel { get { return _mainCityLevel; } }
        public int upgradeMoneyNum { get { return _upgradeMoneyNum; } }
        public int skillId { get { return _skillId; } }
        /// <summary>
        /// Every case uses SafeGetInt. Unknown column names change nothing, so a new instance keeps
        /// 0 in any field whose column is absent.
        /// </summary>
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
                case "skillId":
                    _skillId=SqlUtil.SafeGetInt(val, type);
                break;
            }
        }
        /// <summary>
        /// All five fields are ints, so plain assignment yields a copy that shares no state with
        /// this one.
        /// </summary>
        public FamilyFulutangConfig Clone(){
            FamilyFulutangConfig c=new FamilyFulutangConfig();
            c._mainCityLevel=this._mainCityLevel;
            c._upgradeMoneyNum=this._upgradeMoneyNum;
            c._skillId=this._skillId;
            c._id=this._id;
            c._level=this._level;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
