/*
 * Holds one row of numbered property settings read through the SQLiteWrapper reader. OnReadField,
 * passed to the reader by Read, stores id, grow and shentong as scalars and files propId1..propId7
 * and propValue1..propValue7 into two dictionaries keyed by their trailing digit. Callers read
 * those through propId(i) and propValue(i) with matching getCount_ methods, and Clone copies the
 * dictionaries entry by entry.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseJingHunProp : IConfigObj {
    private int _id;
    private int _grow;
    /// <summary>
    /// Keys 1 to 7, two more than the propId family in HorseFeisheng. _propValue uses the same
    /// keys, so index i of both comes from columns with suffix i.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _propId = new System.Collections.Generic.Dictionary<int, int>();
    private System.Collections.Generic.Dictionary<int, int> _propValue = new System.Collections.Generic.Dictionary<int, int>();
    private int _shentong;

    public HorseJingHunProp() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int id {
      get { return _id; }
    }
    public int grow {
      get { return _grow; }
    }
    /// <summary>
    /// Counts stored entries, at most 7. Gaps in the columns make it smaller than the highest valid
    /// key; for example, propId1 and propId7 alone give 2.
    /// </summary>
    public int getCount_propId () {
      return _propId.Count;
    }
    /// <summary>
    /// A missing key, including 0 or anything above 7, returns 0 because TryGetValue writes the
    /// default on a miss.
    /// </summary>
    public int propId(int i) {
      int outV = 0;
      _propId.TryGetValue(i, out outV);
      return outV;
    }
    public int getCount_propValue () {
      return _propValue.Count;
    }
    public int propValue(int i) {
      int outV = 0;
      _propValue.TryGetValue(i, out outV);
      return outV;
    }
    public int shentong {
      get { return _shentong; }
    }
    /// <summary>
    /// Unknown names are ignored. Assigning by key lets a repeated column overwrite an earlier
    /// value instead of throwing.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "id":
          _id = SqlUtil.SafeGetInt(val, type);
          break;
        case "grow":
          _grow = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId1":
          _propId[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId2":
          _propId[2] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId3":
          _propId[3] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId4":
          _propId[4] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId5":
          _propId[5] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId6":
          _propId[6] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propId7":
          _propId[7] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue1":
          _propValue[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue2":
          _propValue[2] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue3":
          _propValue[3] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue4":
          _propValue[4] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue5":
          _propValue[5] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue6":
          _propValue[6] = SqlUtil.SafeGetInt(val, type);
          break;
        case "propValue7":
          _propValue[7] = SqlUtil.SafeGetInt(val, type);
          break;
        case "shentong":
          _shentong = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
    /// <summary>
    /// Rebuilding both dictionaries keeps the copy's entries separate from this instance's.
    /// </summary>
    public HorseJingHunProp Clone() {
      HorseJingHunProp c = new HorseJingHunProp();
      c._id = _id;
      c._shentong = _shentong;
      c._grow = _grow;
      c._propId = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_propId in _propId){
        c._propId[kv_propId.Key] = kv_propId.Value;
      }
      c._propValue = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_propValue in _propValue){
        c._propValue[kv_propValue.Key] = kv_propValue.Value;
      }
      return c;
    }
  }
}
