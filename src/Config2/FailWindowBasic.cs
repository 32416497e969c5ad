/*
 * Holds one row with an int id and level and two string columns, icon and openWindow. Read gives
 * OnReadField to row.ReadRow, which fills the field whose name matches each column, and Clone
 * copies all four fields into a new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FailWindowBasic : IConfigObj
    {
        int _id;
        int _level;
        string _icon;
        string _openWindow;
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int level { get { return _level; } }
        public string icon { get { return _icon; } }
        public string openWindow { get { return _openWindow; } }
        /// <summary>
        /// Column names not listed are ignored. The two string fields stay null on a new instance
        /// until their column is read.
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
                case "icon":
                    _icon=SqlUtil.SafeGetStr(val, type);
                break;
                case "openWindow":
                    _openWindow=SqlUtil.SafeGetStr(val, type);
                break;
            }
        }
        /// <summary>
        /// The strings are copied by reference, which is enough because .NET strings cannot be
        /// changed.
        /// </summary>
        public FailWindowBasic Clone(){
            FailWindowBasic c=new FailWindowBasic();
            c._icon=this._icon;
            c._id=this._id;
            c._openWindow=this._openWindow;
            c._level=this._level;
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
