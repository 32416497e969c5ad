/*
 * Holds one row of a sharing-resource table with an int id and three text values: resourceName,
 * des and web. Read hands OnReadField to the row reader, which stores each recognised column by
 * its exact name and ignores the rest. Clone copies all four fields into a new instance.
 */
using System.Collections.Generic;

namespace Config2 {
public class SharingResConfig : IConfigObj {


    public SharingResConfig() {
    }

    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
	private int _id;
	private string _resourceName;
	private string _des;
	private string _web;
	
    public int id {
        get {
            return _id;
        }
    }
    
    public string resourceName {
        get {
            return _resourceName;
        }
    }
    
    public string des {
        get {
            return _des;
        }
    }
    
    public string web {
        get {
            return _web;
        }
    }
    /// <summary>
    /// String fields the row does not supply stay null, and the int id stays 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name) {
                case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
                case "resourceName":
                _resourceName = SqlUtil.SafeGetStr(val, type);
                break;
                case "des":
                _des = SqlUtil.SafeGetStr(val, type);
                break;
                case "web":
                _web = SqlUtil.SafeGetStr(val, type);
                break;
            }
    }
    /// <summary>
    /// Sharing the string references is enough, because .NET strings are immutable.
    /// </summary>
    public SharingResConfig Clone() {
        SharingResConfig inst = new SharingResConfig();
        inst._resourceName = _resourceName;
        inst._des = _des;
        inst._id = _id;
        inst._web = _web;
        return inst;
    }
    private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
 }

}
