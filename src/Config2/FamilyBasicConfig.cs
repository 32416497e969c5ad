/*
 * Holds a string key and a string value from one row, both read with SafeGetStr. Read sends the
 * columns through OnReadField, and Clone copies the two references into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyBasicConfig : IConfigObj
    {
        string _id;
        string _val;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public string id { get { return _id; } }
        public string val { get { return _val; } }
        /// <summary>
        /// Inside this method, val means the incoming column value, not the val property; the "val"
        /// case stores the converted result in _val.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetStr(val, type);
                break;
                case "val":
                    _val=SqlUtil.SafeGetStr(val, type);
                break;
            }
        }
        public FamilyBasicConfig Clone(){
            FamilyBasicConfig c=new FamilyBasicConfig();
            c._id=this._id;
            c._val=this._val;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
