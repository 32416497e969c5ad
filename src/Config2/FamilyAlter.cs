/*
 * Stores one row of level data in which some columns are narrower than int: level and worshipTimes
 * are short and mainCityLevel is byte, each read through the matching SqlUtil getter. Read passes
 * OnReadField to row.ReadRow so that each known column lands in its field. Clone returns a
 * field-by-field copy.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyAlter : IConfigObj
    {
        int _id;
        /// <summary>
        /// Read through SafeGetShort, so the property exposes a short. Callers comparing it with
        /// int values get implicit widening.
        /// </summary>
        short _level;
        byte _mainCityLevel;
        int _upgradeMoneyNum;
        int _jitanId;
        short _worshipTimes;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public short level { get { return _level; } }
        public byte mainCityLevel { get { return _mainCityLevel; } }
        public int upgradeMoneyNum { get { return _upgradeMoneyNum; } }
        public int jitanId { get { return _jitanId; } }
        public short worshipTimes { get { return _worshipTimes; } }
        /// <summary>
        /// Each case's getter must match its field's type. Reading level with SafeGetInt, for
        /// example, would not compile without a cast to short.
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
                case "jitanId":
                    _jitanId=SqlUtil.SafeGetInt(val, type);
                break;
                case "worshipTimes":
                    _worshipTimes=SqlUtil.SafeGetShort(val, type);
                break;
            }
        }
        /// <summary>
        /// All fields are value types, so assigning each one gives a fully independent copy.
        /// </summary>
        public FamilyAlter Clone(){
            FamilyAlter c=new FamilyAlter();
            c._jitanId=this._jitanId;
            c._mainCityLevel=this._mainCityLevel;
            c._upgradeMoneyNum=this._upgradeMoneyNum;
            c._level=this._level;
            c._worshipTimes=this._worshipTimes;
            c._id=this._id;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
