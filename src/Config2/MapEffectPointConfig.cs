/*
 * Holds one effect point row from SQLite. Read hands OnReadField to the row reader, which routes
 * each known column through SqlUtil into an int or string field exposed by a get-only property.
 */
using SQLiteWrapper;
namespace Config2 {
public class MapEffectPointConfig : IConfigObj {
    private int _id;
    public int id {
        get { return _id; }
    }
    private int _effectid;
    public int effectid {
        get { return _effectid; }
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
    /// <summary>
    /// res and eulerangles stay exactly as SafeGetStr returns them. No lookup or parsing happens
    /// here.
    /// </summary>
    private string _res;
    public string res {
        get { return _res; }
    }
    private string _eulerangles;
    public string eulerangles {
        get { return _eulerangles; }
    }
    /// <summary>
    /// Creates a point with zero id, type and area and null strings, which remain until Read
    /// supplies columns.
    /// </summary>
    public MapEffectPointConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Only the nine names below are stored. Any other column is skipped, and a repeated name
        // overwrites the earlier value.
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "effectid":
                _effectid = SqlUtil.SafeGetInt(val, type);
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
