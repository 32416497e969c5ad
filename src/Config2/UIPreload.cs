/*
 * Wraps one row holding a single resource string res, set when the row reader calls OnReadField
 * for the res column; Clone copies it to a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class UIPreload : IConfigObj
{
    string _res;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public UIPreload() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public string res
		{
			get { return _res; }
			}
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "res":
                _res = SqlUtil.SafeGetStr(val, type);
            break;
        }
    }
    public UIPreload Clone()
    {
        UIPreload ret = new UIPreload();
        ret._res = _res;
        return ret;
    }
}
}
