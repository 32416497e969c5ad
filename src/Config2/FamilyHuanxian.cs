/*
 * Holds one level row with id, level, mainCityLevel, upgradeMoneyNum and two daily counts,
 * dailyTimes and memberDailyTimes. Level and both counts are read as short, mainCityLevel as byte,
 * and the rest as int, each through the matching SqlUtil getter. Read passes OnReadField to
 * row.ReadRow, and Clone copies every field.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyHuanxian : IConfigObj
    {
        int _id;
        short _level;
        byte _mainCityLevel;
        int _upgradeMoneyNum;
        /// <summary>
        /// Both daily counts are short, so the fields cannot hold a value above 32767.
        /// </summary>
        short _dailyTimes;
        short _memberDailyTimes;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public short level { get { return _level; } }
        public byte mainCityLevel { get { return _mainCityLevel; } }
        public int upgradeMoneyNum { get { return _upgradeMoneyNum; } }
        public short dailyTimes { get { return _dailyTimes; } }
        public short memberDailyTimes { get { return _memberDailyTimes; } }
        /// <summary>
        /// Columns not named in a case are ignored and leave their field unchanged; on a new
        /// instance that value is 0.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "level":
                    _level=SqlUtil.SafeGetShort(val, type);
                break;
                case "mainCityLevel":
                    _mainCityLevel=SqlUtil.SafeGetByte(val, type);
                break;
                case "upgradeMoneyNum":
                    _upgradeMoneyNum=SqlUtil.SafeGetInt(val, type);
                break;
                case "dailyTimes":
                    _dailyTimes=SqlUtil.SafeGetShort(val, type);
                break;
                case "memberDailyTimes":
                    _memberDailyTimes=SqlUtil.SafeGetShort(val, type);
                break;
            }
        }
        /// <summary>
        /// Every field is a value type, so copying each one gives an independent object without any
        /// deeper copy step.
        /// </summary>
        public FamilyHuanxian Clone(){
            FamilyHuanxian c=new FamilyHuanxian();
            c._dailyTimes=this._dailyTimes;
            c._mainCityLevel=this._mainCityLevel;
            c._upgradeMoneyNum=this._upgradeMoneyNum;
            c._level=this._level;
            c._memberDailyTimes=this._memberDailyTimes;
            c._id=this._id;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
