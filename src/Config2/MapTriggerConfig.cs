/*
 * Builds one map trigger from an SQLite row. Read hands OnReadField to the row reader, each known
 * column is converted by SqlUtil into an int or string field, and get-only properties expose them.
 * Besides its area (x, y, width, height), a trigger holds a triggerType with triggerParam and a
 * targetType with targetParam.
 */
using SQLiteWrapper;
namespace Config2 {
public class MapTriggerConfig : IConfigObj {
    private int _id;
    public int id {
        get { return _id; }
    }
    private int _triggerid;
    public int triggerid {
        get { return _triggerid; }
    }
    private int _type;
    public int type {
        get { return _type; }
    }
    private int _x;
    public int x {
        get { return _x; }
    }
    private int _y;
    public int y {
        get { return _y; }
    }
    private int _width;
    public int width {
        get { return _width; }
    }
    private int _height;
    public int height {
        get { return _height; }
    }
    private int _triggerType;
    public int triggerType {
        get { return _triggerType; }
    }
    /// <summary>
    /// Parameter strings are stored as the raw column text. Nothing in this class splits them or
    /// checks them against triggerType or targetType.
    /// </summary>
    private string _triggerParam;
    public string triggerParam {
        get { return _triggerParam; }
    }
    private int _targetType;
    public int targetType {
        get { return _targetType; }
    }
    private string _targetParam;
    public string targetParam {
        get { return _targetParam; }
    }
    private string _eulerangles;
    public string eulerangles {
        get { return _eulerangles; }
    }
    /// <summary>
    /// Starts with a zero area and null strings until Read supplies columns.
    /// </summary>
    public MapTriggerConfig() {
    }
    /// <summary>
    /// Only columns that arrive are written. Calling Read again on the same object keeps any value
    /// that the new row lacks.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Names must match exactly, including case. Unknown names are ignored, and a duplicate
        // overwrites the earlier value.
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "triggerid":
                _triggerid = SqlUtil.SafeGetInt(val, type);
                break;
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            case "x":
                _x = SqlUtil.SafeGetInt(val, type);
                break;
            case "y":
                _y = SqlUtil.SafeGetInt(val, type);
                break;
            case "width":
                _width = SqlUtil.SafeGetInt(val, type);
                break;
            case "height":
                _height = SqlUtil.SafeGetInt(val, type);
                break;
            case "triggerType":
                _triggerType = SqlUtil.SafeGetInt(val, type);
                break;
            case "triggerParam":
                _triggerParam = SqlUtil.SafeGetStr(val, type);
                break;
            case "targetType":
                _targetType = SqlUtil.SafeGetInt(val, type);
                break;
            case "targetParam":
                _targetParam = SqlUtil.SafeGetStr(val, type);
                break;
            case "eulerangles":
                _eulerangles = SqlUtil.SafeGetStr(val, type);
                break;
        }
    }
}
}
