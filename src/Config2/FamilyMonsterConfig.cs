/*
 * Holds one monster row with the int columns idxId, id, value and monsterIcon and the string
 * dropIdC. Read passes OnReadField to row.ReadRow to set the matching fields, and Clone copies all
 * five into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyMonsterConfig : IConfigObj
    {
        /// <summary>
        /// A separate value from _id. Both are plain ints read from their own columns, and neither
        /// is checked for uniqueness here.
        /// </summary>
        int _idxId;
        int _id;
        int _value;
        /// <summary>
        /// Kept as the raw string from the column; any parsing is left to callers.
        /// </summary>
        string _dropIdC;
        int _monsterIcon;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int idxId { get { return _idxId; } }
        public int id { get { return _id; } }
        public int value { get { return _value; } }
        public string dropIdC { get { return _dropIdC; } }
        public int monsterIcon { get { return _monsterIcon; } }
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "idxId":
                    _idxId=SqlUtil.SafeGetInt(val, type);
                break;
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "value":
                    _value=SqlUtil.SafeGetInt(val, type);
                break;
                case "dropIdC":
                    _dropIdC=SqlUtil.SafeGetStr(val, type);
                break;
                case "monsterIcon":
                    _monsterIcon=SqlUtil.SafeGetInt(val, type);
                break;
            }
        }
        public FamilyMonsterConfig Clone(){
            FamilyMonsterConfig c=new FamilyMonsterConfig();
            c._monsterIcon=this._monsterIcon;
            c._idxId=this._idxId;
            c._dropIdC=this._dropIdC;
            c._id=this._id;
            c._value=this._value;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
