/*
 * Turns one SQLite row for a map tag into an object. Read passes OnReadField to the row reader,
 * which stores each recognised column via SqlUtil, and the properties expose the results.
 */
using SQLiteWrapper;
namespace Config2 {
public class MapTagConfig : IConfigObj {
    private int _id;
    public int id {
        get { return _id; }
    }
    private int _posX;
    public int posX {
        get { return _posX; }
    }
    private int _posY;
    public int posY {
        get { return _posY; }
    }
    public string _tagName;
    public string tagName {
        get { return _tagName; }
    }
    private int _type;
    public int type {
        get { return _type; }
    }
    private int _level;
    public int level {
        get { return _level; }
    }
    /// <summary>
    /// The tag carries its map id from its own column. The code here does not check that such a map
    /// exists.
    /// </summary>
    private int _mapId;
    public int mapId {
        get { return _mapId; }
    }
    /// <summary>
    /// All ints stay 0 and tagName stays null until Read runs.
    /// </summary>
    public MapTagConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Only exact, case-sensitive names are stored. Others are skipped, and a repeated name
        // keeps the last value.
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "posX":
                _posX = SqlUtil.SafeGetInt(val, type);
                break;
            case "posY":
                _posY = SqlUtil.SafeGetInt(val, type);
                break;
            case "tagName":
                _tagName = SqlUtil.SafeGetStr(val, type);
                break;
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
            case "mapId":
                _mapId = SqlUtil.SafeGetInt(val, type);
                break;
        }
    }
}
}
