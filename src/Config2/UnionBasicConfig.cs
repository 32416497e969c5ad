/*
 * Stores one string key and value row, id and val, read through OnReadField. UnionBasicUtil looks
 * a row up by its string id through ConfigAsset2 and returns its val.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class UnionBasicConfig : IConfigObj
{
    string _id;
    string _val;
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public UnionBasicConfig() {}
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public string id
		{
			get { return _id; }
			}
		public string val
		{
			get { return _val; }
			}
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "id":
                _id = SqlUtil.SafeGetStr(val, type);
            break;
            case "val":
                _val = SqlUtil.SafeGetStr(val, type);
            break;
        }
    }
    public UnionBasicConfig Clone()
    {
        UnionBasicConfig ret = new UnionBasicConfig();
        ret._id = _id;
        ret._val = _val;
        return ret;
    }
}
}
namespace Config2.configutil {
public static class UnionBasicUtil 
{
    /// <summary>
    /// Returns string.Empty when no row has that id; a found row whose val column was absent still
    /// yields null.
    /// </summary>
    public static string getFuncDesc(string key)
    {
        var item = ConfigAsset2.Instance.GetById<Config2.UnionBasicConfig>(key);
        return item == null ? string.Empty : item.val;
    }
	}
}
