/*
 * Holds one row with three integer columns, id, restrictionType and restrictionNum, stored by
 * OnReadField as the row reader calls it for each column; Clone copies them to a new instance.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class UseRestrictionConfig : IConfigObj
{
    int _id;
    int _restrictionType;
    int _restrictionNum;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public UseRestrictionConfig() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public int id
		{
			get { return _id; }
			}
		public int restrictionType
		{
			get { return _restrictionType; }
			}
		public int restrictionNum
		{
			get { return _restrictionNum; }
			}
    /// <summary>
    /// Any of the three columns missing from the row leaves its field at 0, and other column names
    /// are ignored.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
            break;
            case "restrictionType":
                _restrictionType = SqlUtil.SafeGetInt(val, type);
            break;
            case "restrictionNum":
                _restrictionNum = SqlUtil.SafeGetInt(val, type);
            break;
        }
    }
    public UseRestrictionConfig Clone()
    {
        UseRestrictionConfig ret = new UseRestrictionConfig();
        ret._restrictionNum = _restrictionNum;
        ret._id = _id;
        ret._restrictionType = _restrictionType;
        return ret;
    }
}
}
