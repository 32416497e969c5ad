/*
 * Holds one row of building data: id, name, iconId, an upgrade effect text, and the desc1 and
 * desc2 columns stored in a dictionary under keys 1 and 2. Read passes OnReadField to row.ReadRow
 * to fill these fields. Callers read the descriptions through desc(i) together with getCount_desc,
 * and Clone copies everything, giving the copy a fresh dictionary.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyBuildingConfig : IConfigObj
    {
        int _id;
        string _name;
        int _iconId;
        /// <summary>
        /// Only keys 1 and 2 can occur, and an entry exists only for a column that was actually
        /// read.
        /// </summary>
        Dictionary<int,string> _desc = new Dictionary<int,string>();
        string _upgradeEffectDesc;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public string name { get { return _name; } }
        public int iconId { get { return _iconId; } }
        public int getCount_desc(){return _desc.Count;}
        /// <summary>
        /// For an index with no entry, such as 0 or 3, this returns null rather than string.Empty,
        /// because TryGetValue assigns the string default to rst on a miss.
        /// </summary>
        public string desc(int i){
            string rst=string.Empty;
            _desc.TryGetValue(i, out rst);
            return rst;
        }
        public string upgradeEffectDesc { get { return _upgradeEffectDesc; } }
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "name":
                    _name=SqlUtil.SafeGetStr(val, type);
                break;
                case "iconId":
                    _iconId=SqlUtil.SafeGetInt(val, type);
                break;
                case "desc1":
                    _desc[1]=SqlUtil.SafeGetStr(val, type);
                break;
                case "desc2":
                    _desc[2]=SqlUtil.SafeGetStr(val, type);
                break;
                case "upgradeEffectDesc":
                    _upgradeEffectDesc=SqlUtil.SafeGetStr(val, type);
                break;
            }
        }
        /// <summary>
        /// The string fields are shared by reference; only the desc dictionary is rebuilt so that
        /// the copy owns its own map.
        /// </summary>
        public FamilyBuildingConfig Clone(){
            FamilyBuildingConfig c=new FamilyBuildingConfig();
            c._upgradeEffectDesc=this._upgradeEffectDesc;
            c._iconId=this._iconId;
            c._id=this._id;
            c._name=this._name;
            c._desc = new Dictionary<int,string>();
            foreach(KeyValuePair<int,string> kvp in _desc){
                c._desc[kvp.Key]= kvp.Value;
            }
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
