/*
 * Maps an int id to an int iconId for one table row. Read passes OnReadField to row.ReadRow, which
 * sets whichever of the two fields matches the column name, and Clone copies both.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyBadgeConfig : IConfigObj
    {
        int _id;
        int _iconId;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int iconId { get { return _iconId; } }
        /// <summary>
        /// Other column names are skipped, so a field whose column is absent stays 0 on a new
        /// instance.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "iconId":
                    _iconId=SqlUtil.SafeGetInt(val, type);
                break;
            }
        }
        public FamilyBadgeConfig Clone(){
            FamilyBadgeConfig c=new FamilyBadgeConfig();
            c._iconId=this._iconId;
            c._id=this._id;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
