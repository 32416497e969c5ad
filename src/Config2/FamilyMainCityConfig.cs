/*
 * Holds one main-city level row made of eleven int columns, including upgradeMoneyNum, operateCost
 * and the memberNum, elderNum, eliteNum and vpNum counts. Read passes OnReadField to row.ReadRow,
 * where SafeGetInt converts each recognised column into its field. Clone returns a new instance
 * with all eleven fields copied, and the properties give read-only access.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyMainCityConfig : IConfigObj
    {
        int _id;
        int _level;
        int _baseExp;
        int _fuliLingqi;
        int _familyOnlineExp;
        int _operateCost;
        int _upgradeMoneyNum;
        int _memberNum;
        int _elderNum;
        int _eliteNum;
        int _vpNum;
        /// <summary>
        /// Read writes into this same instance. Running it for a second row overwrites the matched
        /// fields but keeps any field whose column that row lacks.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int level { get { return _level; } }
        public int baseExp { get { return _baseExp; } }
        public int fuliLingqi { get { return _fuliLingqi; } }
        public int familyOnlineExp { get { return _familyOnlineExp; } }
        public int operateCost { get { return _operateCost; } }
        public int upgradeMoneyNum { get { return _upgradeMoneyNum; } }
        public int memberNum { get { return _memberNum; } }
        public int elderNum { get { return _elderNum; } }
        public int eliteNum { get { return _eliteNum; } }
        public int vpNum { get { return _vpNum; } }
        /// <summary>
        /// There are eleven cases, one per field. A column added to the table needs a field, a case
        /// here and a line in Clone, or it will be dropped when read or lost when copied.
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
                case "baseExp":
                    _baseExp=SqlUtil.SafeGetInt(val, type);
                break;
                case "fuliLingqi":
                    _fuliLingqi=SqlUtil.SafeGetInt(val, type);
                break;
                case "familyOnlineExp":
                    _familyOnlineExp=SqlUtil.SafeGetInt(val, type);
                break;
                case "operateCost":
                    _operateCost=SqlUtil.SafeGetInt(val, type);
                break;
                case "upgradeMoneyNum":
                    _upgradeMoneyNum=SqlUtil.SafeGetInt(val, type);
                break;
                case "memberNum":
                    _memberNum=SqlUtil.SafeGetInt(val, type);
                break;
                case "elderNum":
                    _elderNum=SqlUtil.SafeGetInt(val, type);
                break;
                case "eliteNum":
                    _eliteNum=SqlUtil.SafeGetInt(val, type);
                break;
                case "vpNum":
                    _vpNum=SqlUtil.SafeGetInt(val, type);
                break;
            }
        }
        /// <summary>
        /// The copy order differs from the declaration order, which does not matter because each
        /// assignment is independent.
        /// </summary>
        public FamilyMainCityConfig Clone(){
            FamilyMainCityConfig c=new FamilyMainCityConfig();
            c._eliteNum=this._eliteNum;
            c._level=this._level;
            c._fuliLingqi=this._fuliLingqi;
            c._upgradeMoneyNum=this._upgradeMoneyNum;
            c._elderNum=this._elderNum;
            c._familyOnlineExp=this._familyOnlineExp;
            c._memberNum=this._memberNum;
            c._operateCost=this._operateCost;
            c._vpNum=this._vpNum;
            c._id=this._id;
            c._baseExp=this._baseExp;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
