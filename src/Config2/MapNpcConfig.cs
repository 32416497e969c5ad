/*
 * Maps one NPC placement row from SQLite onto read-only fields. Read gives OnReadField to the row
 * reader, and each known column is converted by SqlUtil into an int, or into the string model id.
 */
using SQLiteWrapper;
namespace Config2 {
public class MapNpcConfig : IConfigObj {
    private int _id;
    public int id {
        get { return _id; }
    }
    private int _npcid;
    public int npcid {
        get { return _npcid; }
    }
    private int _x;
    public int x {
        get { return _x; }
    }
    private int _y;
    public int y {
        get { return _y; }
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
    /// modelId is read as a string, while every other field in this class is an int, so its case
    /// uses SafeGetStr.
    /// </summary>
    private string _modelId;
    public string modelId {
        get { return _modelId; }
    }
    public MapNpcConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Unmatched column names are ignored and matching is case sensitive. A field missing from
        // the row stays 0, or null for modelId.
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "npcid":
                _npcid = SqlUtil.SafeGetInt(val, type);
                break;
            case "x":
                _x = SqlUtil.SafeGetInt(val, type);
                break;
            case "y":
                _y = SqlUtil.SafeGetInt(val, type);
                break;
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
            case "modelId":
                _modelId = SqlUtil.SafeGetStr(val, type);
                break;
        }
    }
}
}
