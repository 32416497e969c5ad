/*
 * Holds one row with an integer ID, an integer buyTime and a string des; Read routes each column
 * through OnReadField, which keeps only those three names.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class TreasureWordsConfig : IConfigObj
{
    int _ID;
    int _buyTime;
    string _des;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public TreasureWordsConfig() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public int ID
		{
			get { return _ID; }
			}
		public int buyTime
		{
			get { return _buyTime; }
			}
		public string des
		{
			get { return _des; }
			}
    /// <summary>
    /// The key is the upper-case column "ID"; a column named "id" would not match and _ID would
    /// stay 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "ID":
                _ID = SqlUtil.SafeGetInt(val, type);
            break;
            case "buyTime":
                _buyTime = SqlUtil.SafeGetInt(val, type);
            break;
            case "des":
                _des = SqlUtil.SafeGetStr(val, type);
            break;
        }
    }
    public TreasureWordsConfig Clone()
    {
        TreasureWordsConfig ret = new TreasureWordsConfig();
        ret._des = _des;
        ret._buyTime = _buyTime;
        ret._ID = _ID;
        return ret;
    }
}
}
