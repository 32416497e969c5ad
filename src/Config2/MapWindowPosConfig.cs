/*
 * Reads one SQLite row of window position data into an object and can copy it. OnReadField, passed
 * to the row reader by Read, stores id and the logic sizes as strings. It sends paramX1/paramX2
 * and paramY1/paramY2 into two float dictionaries keyed 1 and 2. Clone rebuilds those dictionaries
 * for the copy.
 */
using System.Collections.Generic;
using SQLiteWrapper;
namespace Config2 {
	public class MapWindowPosConfig : IConfigObj {
    private string _id;
    public string id {
        get { return _id; }
    }
    private string _logicWidth;
    public string logicWidth {
        get { return _logicWidth; }
    }
    private string _logicHeight;
    public string logicHeight {
        get { return _logicHeight; }
    }
    private Dictionary<int, float> _paramX = new Dictionary<int, float>();
    /// <summary>
    /// Counts filled slots, not the highest key. With only paramX2 present it returns 1, although
    /// the value sits at key 2.
    /// </summary>
    public int getCount_paramX() { return _paramX.Count; }
    /// <summary>
    /// A missing key leaves v at 0f, so an unfilled slot, or any key other than 1 or 2, reads the
    /// same as a stored 0.
    /// </summary>
    public float paramX(int i) { float v; _paramX.TryGetValue(i, out v); return v; }
    private Dictionary<int, float> _paramY = new Dictionary<int, float>();
    public int getCount_paramY() { return _paramY.Count; }
    public float paramY(int i) { float v; _paramY.TryGetValue(i, out v); return v; }
    public MapWindowPosConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Matching is exact and case sensitive. Other names are ignored, and a repeated name
        // overwrites its slot.
        switch (name)
        {
            case "id":
                _id = SqlUtil.SafeGetStr(val, type);
                break;
            case "logicWidth":
                _logicWidth = SqlUtil.SafeGetStr(val, type);
                break;
            case "logicHeight":
                _logicHeight = SqlUtil.SafeGetStr(val, type);
                break;
            case "paramX1":
                _paramX[1]= SqlUtil.SafeGetFloat(val, type);
                break;
            case "paramX2":
                _paramX[2]= SqlUtil.SafeGetFloat(val, type);
                break;
            case "paramY1":
                _paramY[1]= SqlUtil.SafeGetFloat(val, type);
                break;
            case "paramY2":
                _paramY[2]= SqlUtil.SafeGetFloat(val, type);
                break;
        }
    }
    /// <summary>
    /// Copies the three strings and rebuilds both dictionaries entry by entry. The copy never
    /// shares a dictionary with this object, so a later Read into either one leaves the other's
    /// parameters unchanged.
    /// </summary>
    public MapWindowPosConfig Clone()
    {
        MapWindowPosConfig obj = new MapWindowPosConfig();
                    obj._logicHeight = _logicHeight;
            obj._logicWidth = _logicWidth;
            obj._id = _id;
            obj._paramY = new Dictionary<int, float>();
            foreach (KeyValuePair<int, float> item in _paramY) {obj._paramY[item.Key] = item.Value;}
            obj._paramX = new Dictionary<int, float>();
            foreach (KeyValuePair<int, float> item in _paramX) {obj._paramX[item.Key] = item.Value;}
        return obj;
    }
}
}
