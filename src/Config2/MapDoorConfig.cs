/*
 * Turns one SQLite row describing a map door into a read-only object. Read passes OnReadField to
 * the row reader, and each matching column name is converted with SqlUtil into an int or string
 * field.
 */
using SQLiteWrapper;
namespace Config2 {
public class MapDoorConfig : IConfigObj {
    private int _id;
    public int id {
        get { return _id; }
    }
    private int _doorid;
    public int doorid {
        get { return _doorid; }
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
    private int _state;
    public int state {
        get { return _state; }
    }
    private string _res;
    public string res {
        get { return _res; }
    }
    /// <summary>
    /// Kept as the raw column string. Nothing in this class parses the angles.
    /// </summary>
    private string _eulerangles;
    public string eulerangles {
        get { return _eulerangles; }
    }
    public MapDoorConfig() {
    }
    /// <summary>
    /// Only fields whose columns arrive are written. An absent column leaves the previous value,
    /// which on a new object is the type default.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Names compare case sensitively. A column with no case here, or with different casing, is
        // dropped without error, and a duplicate name overwrites the earlier value.
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "doorid":
                _doorid = SqlUtil.SafeGetInt(val, type);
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
            case "state":
                _state = SqlUtil.SafeGetInt(val, type);
                break;
            case "res":
                _res = SqlUtil.SafeGetStr(val, type);
                break;
            case "eulerangles":
                _eulerangles = SqlUtil.SafeGetStr(val, type);
                break;
        }
    }
}
}
