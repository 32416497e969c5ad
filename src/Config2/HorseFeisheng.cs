/*
 * Holds one row of configuration read through the SQLiteWrapper row reader and exposes it
 * read-only. Read hands OnReadField to the reader as its field callback. Each call matches a
 * column name and stores the converted value. Scalar columns go into plain fields. Numbered
 * columns such as propId1..propId5 or objNum1..objNum4 go into a per-family dictionary keyed by
 * the trailing digit. Callers read those through an indexed accessor paired with a getCount_
 * method, and Clone returns a copy with new dictionaries.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseFeisheng : IConfigObj {
    private int _id;
    private int _groupid;
    private string _nameAfterFeisheng;
    private int _needGrade;
    private int _targetModelId;
    private int _replaceModelId;
    private int _horseHeight;
    private string _horseIcon;
    /// <summary>
    /// Keys 1 to 5 come from the digit ending each propId column. The initializer creates the
    /// dictionary with the object, so it is empty rather than null before Read.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _propId = new System.Collections.Generic.Dictionary<int, int>();
    /// <summary>
    /// Uses the same 1 to 5 keys as _propId, so propId(i) and propValue(i) come from columns with
    /// the same suffix i.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _propValue = new System.Collections.Generic.Dictionary<int, int>();
    private int _shentong;
    /// <summary>
    /// Holds keys 1 to 4 only, one fewer than the prop dictionaries; _objNum uses the same keys.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _objId = new System.Collections.Generic.Dictionary<int, int>();
    private System.Collections.Generic.Dictionary<int, int> _objNum = new System.Collections.Generic.Dictionary<int, int>();

    public HorseFeisheng() {
    }
    /// <summary>
    /// Fields change only for columns the reader delivers. A column absent from the row leaves the
    /// previous value: zero or null on a fresh object, or the earlier row's value if Read runs
    /// again on this instance.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int id {
      get { return _id; }
    }
    public int groupid {
      get { return _groupid; }
    }
    public string nameAfterFeisheng {
      get { return _nameAfterFeisheng; }
    }
    public int needGrade {
      get { return _needGrade; }
    }
    public int targetModelId {
      get { return _targetModelId; }
    }
    public int replaceModelId {
      get { return _replaceModelId; }
    }
    public int horseHeight {
      get { return _horseHeight; }
    }
    public string horseIcon {
      get { return _horseIcon; }
    }
    /// <summary>
    /// Counts stored entries, at most 5. With only propId1 and propId3 present it returns 2 while
    /// propId(2) is 0, so it is not the highest valid index.
    /// </summary>
    public int getCount_propId () {
      return _propId.Count;
    }
    /// <summary>
    /// On a miss TryGetValue writes 0, so absent keys such as 0 or 6 return 0, the same as a stored
    /// zero.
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
    public int getCount_objId () {
      return _objId.Count;
    }
    public int objId(int i) {
      int outV = 0;
      _objId.TryGetValue(i, out outV);
      return outV;
    }
    public int getCount_objNum () {
      return _objNum.Count;
    }
    public int objNum(int i) {
      int outV = 0;
      _objNum.TryGetValue(i, out outV);
      return outV;
    }
    /// <summary>
    /// Names must match exactly; an unknown name hits no case and is ignored. Indexed assignment
    /// overwrites, so a repeated column keeps its last value instead of throwing.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "id":
          _id = SqlUtil.SafeGetInt(val, type);
          break;
        case "groupid":
          _groupid = SqlUtil.SafeGetInt(val, type);
          break;
        case "nameAfterFeisheng":
          _nameAfterFeisheng = SqlUtil.SafeGetStr(val, type);
          break;
        case "needGrade":
          _needGrade = SqlUtil.SafeGetInt(val, type);
          break;
        case "targetModelId":
          _targetModelId = SqlUtil.SafeGetInt(val, type);
          break;
        case "replaceModelId":
          _replaceModelId = SqlUtil.SafeGetInt(val, type);
          break;
        case "horseHeight":
          _horseHeight = SqlUtil.SafeGetInt(val, type);
          break;
        case "horseIcon":
          _horseIcon = SqlUtil.SafeGetStr(val, type);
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
        case "shentong":
          _shentong = SqlUtil.SafeGetInt(val, type);
          break;
        case "objId1":
          _objId[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objId2":
          _objId[2] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objId3":
          _objId[3] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objId4":
          _objId[4] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objNum1":
          _objNum[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objNum2":
          _objNum[2] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objNum3":
          _objNum[3] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objNum4":
          _objNum[4] = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
    /// <summary>
    /// Scalars and immutable string references are copied directly, while each dictionary is
    /// rebuilt entry by entry, so the copy shares no mutable state with this instance.
    /// </summary>
    public HorseFeisheng Clone() {
      HorseFeisheng c = new HorseFeisheng();
      c._needGrade = _needGrade;
      c._targetModelId = _targetModelId;
      c._horseHeight = _horseHeight;
      c._groupid = _groupid;
      c._nameAfterFeisheng = _nameAfterFeisheng;
      c._shentong = _shentong;
      c._horseIcon = _horseIcon;
      c._id = _id;
      c._replaceModelId = _replaceModelId;
      c._propId = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_propId in _propId){
        c._propId[kv_propId.Key] = kv_propId.Value;
      }
      c._propValue = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_propValue in _propValue){
        c._propValue[kv_propValue.Key] = kv_propValue.Value;
      }
      c._objId = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_objId in _objId){
        c._objId[kv_objId.Key] = kv_objId.Value;
      }
      c._objNum = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_objNum in _objNum){
        c._objNum[kv_objNum.Key] = kv_objNum.Value;
      }
      return c;
    }
  }
}
