/*
 * Holds one row of grade settings loaded through the SQLiteWrapper row reader and exposes it
 * read-only. Read registers OnReadField as the field callback, which converts each recognised
 * column to int or string. The value goes either into a scalar field or, for numbered column
 * families, into a dictionary keyed by the column's trailing digit. Two numbering schemes coexist:
 * upgradePriorConsume uses keys 1 to 8, while washmoneytype, washmoneynum, lower, upper and top
 * use keys 0 and 1. Clone returns a copy whose dictionaries are rebuilt rather than shared.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseGradeConfig : IConfigObj {
    private int _grade;
    private int _movespeed;
    private int _str;
    private int _inti;
    private int _con;
    private int _dex;
    private int _levelcap;
    /// <summary>
    /// Keys 1 to 8 come from upgradePriorConsume1..8. Key 0 is never stored, so
    /// upgradePriorConsume(0) returns 0.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _upgradePriorConsume = new System.Collections.Generic.Dictionary<int, int>();
    private int _objid;
    private int _objnum;
    /// <summary>
    /// Read with SafeGetStr and kept as a string, while the wash money types in _washmoneytype are
    /// stored as ints.
    /// </summary>
    private string _moneytype;
    private int _moneynum;
    private int _lingqi;
    private int _skill_id;
    private int _odds;
    private int _blesscap;
    private int _failbless_low;
    private int _failbless_high;
    /// <summary>
    /// Kept as the raw column string; nothing in this class parses or validates it.
    /// </summary>
    private string _segprob;
    /// <summary>
    /// Keys 0 and 1 come from washmoneytype0 and washmoneytype1. They line up by key with
    /// _washmoneynum, which is filled from columns with the same suffixes.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _washmoneytype = new System.Collections.Generic.Dictionary<int, int>();
    private System.Collections.Generic.Dictionary<int, int> _washmoneynum = new System.Collections.Generic.Dictionary<int, int>();
    private int _washbonepoint;
    /// <summary>
    /// _lower, _upper and _top each hold only keys 0 and 1, filled from the columns ending in that
    /// digit.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _lower = new System.Collections.Generic.Dictionary<int, int>();
    private System.Collections.Generic.Dictionary<int, int> _upper = new System.Collections.Generic.Dictionary<int, int>();
    private System.Collections.Generic.Dictionary<int, int> _top = new System.Collections.Generic.Dictionary<int, int>();
    private int _upStarObjId;
    private int _upStarObjNum;

    public HorseGradeConfig() {
    }
    /// <summary>
    /// Only columns the reader delivers are assigned. A second Read on the same instance leaves in
    /// place any scalar or dictionary entry whose column the new row lacks.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int grade {
      get { return _grade; }
    }
    public int movespeed {
      get { return _movespeed; }
    }
    public int str {
      get { return _str; }
    }
    public int inti {
      get { return _inti; }
    }
    public int con {
      get { return _con; }
    }
    public int dex {
      get { return _dex; }
    }
    public int levelcap {
      get { return _levelcap; }
    }
    /// <summary>
    /// Returns at most 8. Because keys start at 1, a loop from 1 to this count reaches every entry
    /// only when the columns present run contiguously from upgradePriorConsume1.
    /// </summary>
    public int getCount_upgradePriorConsume () {
      return _upgradePriorConsume.Count;
    }
    /// <summary>
    /// TryGetValue sets outV to 0 on a miss, so any key outside 1 to 8, or one whose column was
    /// absent, yields 0, the same as a stored zero.
    /// </summary>
    public int upgradePriorConsume(int i) {
      int outV = 0;
      _upgradePriorConsume.TryGetValue(i, out outV);
      return outV;
    }
    public int objid {
      get { return _objid; }
    }
    public int objnum {
      get { return _objnum; }
    }
    public string moneytype {
      get { return _moneytype; }
    }
    public int moneynum {
      get { return _moneynum; }
    }
    public int lingqi {
      get { return _lingqi; }
    }
    public int skill_id {
      get { return _skill_id; }
    }
    public int odds {
      get { return _odds; }
    }
    public int blesscap {
      get { return _blesscap; }
    }
    public int failbless_low {
      get { return _failbless_low; }
    }
    public int failbless_high {
      get { return _failbless_high; }
    }
    public string segprob {
      get { return _segprob; }
    }
    /// <summary>
    /// Returns at most 2. These keys start at 0, so iterate from 0 to count minus 1, unlike the
    /// 1-based upgradePriorConsume.
    /// </summary>
    public int getCount_washmoneytype () {
      return _washmoneytype.Count;
    }
    /// <summary>
    /// Indexes are 0 and 1; washmoneytype(2) or any missing key returns 0.
    /// </summary>
    public int washmoneytype(int i) {
      int outV = 0;
      _washmoneytype.TryGetValue(i, out outV);
      return outV;
    }
    public int getCount_washmoneynum () {
      return _washmoneynum.Count;
    }
    public int washmoneynum(int i) {
      int outV = 0;
      _washmoneynum.TryGetValue(i, out outV);
      return outV;
    }
    public int washbonepoint {
      get { return _washbonepoint; }
    }
    /// <summary>
    /// Returns at most 2, and the same holds for getCount_upper and getCount_top; all three are
    /// keyed 0 and 1.
    /// </summary>
    public int getCount_lower () {
      return _lower.Count;
    }
    /// <summary>
    /// An index other than 0 or 1, or one whose column was absent, returns 0. The same applies to
    /// upper and top.
    /// </summary>
    public int lower(int i) {
      int outV = 0;
      _lower.TryGetValue(i, out outV);
      return outV;
    }
    public int getCount_upper () {
      return _upper.Count;
    }
    public int upper(int i) {
      int outV = 0;
      _upper.TryGetValue(i, out outV);
      return outV;
    }
    public int getCount_top () {
      return _top.Count;
    }
    public int top(int i) {
      int outV = 0;
      _top.TryGetValue(i, out outV);
      return outV;
    }
    public int upStarObjId {
      get { return _upStarObjId; }
    }
    public int upStarObjNum {
      get { return _upStarObjNum; }
    }
    /// <summary>
    /// Names must match exactly, including the 0/1 or 1..8 suffixes. Unknown names are ignored, and
    /// indexed assignment lets a repeated column overwrite rather than throw.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "grade":
          _grade = SqlUtil.SafeGetInt(val, type);
          break;
        case "movespeed":
          _movespeed = SqlUtil.SafeGetInt(val, type);
          break;
        case "str":
          _str = SqlUtil.SafeGetInt(val, type);
          break;
        case "inti":
          _inti = SqlUtil.SafeGetInt(val, type);
          break;
        case "con":
          _con = SqlUtil.SafeGetInt(val, type);
          break;
        case "dex":
          _dex = SqlUtil.SafeGetInt(val, type);
          break;
        case "levelcap":
          _levelcap = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume1":
          _upgradePriorConsume[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume2":
          _upgradePriorConsume[2] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume3":
          _upgradePriorConsume[3] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume4":
          _upgradePriorConsume[4] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume5":
          _upgradePriorConsume[5] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume6":
          _upgradePriorConsume[6] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume7":
          _upgradePriorConsume[7] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upgradePriorConsume8":
          _upgradePriorConsume[8] = SqlUtil.SafeGetInt(val, type);
          break;
        case "objid":
          _objid = SqlUtil.SafeGetInt(val, type);
          break;
        case "objnum":
          _objnum = SqlUtil.SafeGetInt(val, type);
          break;
        case "moneytype":
          _moneytype = SqlUtil.SafeGetStr(val, type);
          break;
        case "moneynum":
          _moneynum = SqlUtil.SafeGetInt(val, type);
          break;
        case "lingqi":
          _lingqi = SqlUtil.SafeGetInt(val, type);
          break;
        case "skill_id":
          _skill_id = SqlUtil.SafeGetInt(val, type);
          break;
        case "odds":
          _odds = SqlUtil.SafeGetInt(val, type);
          break;
        case "blesscap":
          _blesscap = SqlUtil.SafeGetInt(val, type);
          break;
        case "failbless_low":
          _failbless_low = SqlUtil.SafeGetInt(val, type);
          break;
        case "failbless_high":
          _failbless_high = SqlUtil.SafeGetInt(val, type);
          break;
        case "segprob":
          _segprob = SqlUtil.SafeGetStr(val, type);
          break;
        case "washmoneytype0":
          _washmoneytype[0] = SqlUtil.SafeGetInt(val, type);
          break;
        case "washmoneytype1":
          _washmoneytype[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "washmoneynum0":
          _washmoneynum[0] = SqlUtil.SafeGetInt(val, type);
          break;
        case "washmoneynum1":
          _washmoneynum[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "washbonepoint":
          _washbonepoint = SqlUtil.SafeGetInt(val, type);
          break;
        case "lower0":
          _lower[0] = SqlUtil.SafeGetInt(val, type);
          break;
        case "lower1":
          _lower[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upper0":
          _upper[0] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upper1":
          _upper[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "top0":
          _top[0] = SqlUtil.SafeGetInt(val, type);
          break;
        case "top1":
          _top[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "upStarObjId":
          _upStarObjId = SqlUtil.SafeGetInt(val, type);
          break;
        case "upStarObjNum":
          _upStarObjNum = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
    /// <summary>
    /// Assignment order here does not follow declaration order. It copies 21 scalar fields and
    /// rebuilds 6 dictionaries; a new field is only carried into clones if a line is added here.
    /// </summary>
    public HorseGradeConfig Clone() {
      HorseGradeConfig c = new HorseGradeConfig();
      c._dex = _dex;
      c._lingqi = _lingqi;
      c._moneynum = _moneynum;
      c._washbonepoint = _washbonepoint;
      c._objnum = _objnum;
      c._grade = _grade;
      c._odds = _odds;
      c._blesscap = _blesscap;
      c._inti = _inti;
      c._moneytype = _moneytype;
      c._upStarObjNum = _upStarObjNum;
      c._movespeed = _movespeed;
      c._levelcap = _levelcap;
      c._objid = _objid;
      c._str = _str;
      c._failbless_low = _failbless_low;
      c._segprob = _segprob;
      c._skill_id = _skill_id;
      c._upStarObjId = _upStarObjId;
      c._failbless_high = _failbless_high;
      c._con = _con;
      c._upper = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_upper in _upper){
        c._upper[kv_upper.Key] = kv_upper.Value;
      }
      c._lower = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_lower in _lower){
        c._lower[kv_lower.Key] = kv_lower.Value;
      }
      c._top = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_top in _top){
        c._top[kv_top.Key] = kv_top.Value;
      }
      c._washmoneynum = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_washmoneynum in _washmoneynum){
        c._washmoneynum[kv_washmoneynum.Key] = kv_washmoneynum.Value;
      }
      c._washmoneytype = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_washmoneytype in _washmoneytype){
        c._washmoneytype[kv_washmoneytype.Key] = kv_washmoneytype.Value;
      }
      c._upgradePriorConsume = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_upgradePriorConsume in _upgradePriorConsume){
        c._upgradePriorConsume[kv_upgradePriorConsume.Key] = kv_upgradePriorConsume.Value;
      }
      return c;
    }
  }
}
