/*
 * Holds a single string column, val, from one table row. Read sends it through OnReadField into
 * _val, and Clone copies it into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyName : IConfigObj
    {
        string _val;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public string val { get { return _val; } }
        /// <summary>
        /// Any column other than val is ignored, so _val stays null if the row does not contain it.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "val":
                    _val=SqlUtil.SafeGetStr(val, type);
                break;
            }
        }
        public FamilyName Clone(){
            FamilyName c=new FamilyName();
            c._val=this._val;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
