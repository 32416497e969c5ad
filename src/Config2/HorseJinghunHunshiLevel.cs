/*
 * Holds one row of level settings read through the SQLiteWrapper reader. OnReadField stores id,
 * modelId, jinghun and the string columns desc and level as scalars, and files weight1..weight5
 * into a dictionary keyed by the trailing digit. Callers read that dictionary through weight(i)
 * and getCount_weight, and Clone rebuilds it for the copy.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseJinghunHunshiLevel : IConfigObj {
    private int _id;
    private int _modelId;
    private string _desc;
    /// <summary>
    /// Keys 1 to 5 only; key 0 is never written.
    /// </summary>
    private System.Collections.Generic.Dictionary<int, int> _weight = new System.Collections.Generic.Dictionary<int, int>();
    private int _jinghun;
    private string _level;

    public HorseJinghunHunshiLevel() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int id {
      get { return _id; }
    }
    public int modelId {
      get { return _modelId; }
    }
    public string desc {
      get { return _desc; }
    }
    /// <summary>
    /// Counts stored entries, at most 5. It equals the highest key only when the weight columns run
    /// contiguously from weight1.
    /// </summary>
    public int getCount_weight () {
      return _weight.Count;
    }
    /// <summary>
    /// A missing key returns 0, so weight(0) or weight(6) gives 0, as does a weight column that was
    /// absent from the row.
    /// </summary>
    public int weight(int i) {
      int outV = 0;
      _weight.TryGetValue(i, out outV);
      return outV;
    }
    public int jinghun {
      get { return _jinghun; }
    }
    public string level {
      get { return _level; }
    }
    /// <summary>
    /// level is read as a string even though id, modelId and jinghun are ints. Names outside the
    /// listed cases are ignored.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "id":
          _id = SqlUtil.SafeGetInt(val, type);
          break;
        case "modelId":
          _modelId = SqlUtil.SafeGetInt(val, type);
          break;
        case "desc":
          _desc = SqlUtil.SafeGetStr(val, type);
          break;
        case "weight1":
          _weight[1] = SqlUtil.SafeGetInt(val, type);
          break;
        case "weight2":
          _weight[2] = SqlUtil.SafeGetInt(val, type);
          break;
        case "weight3":
          _weight[3] = SqlUtil.SafeGetInt(val, type);
          break;
        case "weight4":
          _weight[4] = SqlUtil.SafeGetInt(val, type);
          break;
        case "weight5":
          _weight[5] = SqlUtil.SafeGetInt(val, type);
          break;
        case "jinghun":
          _jinghun = SqlUtil.SafeGetInt(val, type);
          break;
        case "level":
          _level = SqlUtil.SafeGetStr(val, type);
          break;
      }
    }
    public HorseJinghunHunshiLevel Clone() {
      HorseJinghunHunshiLevel c = new HorseJinghunHunshiLevel();
      c._jinghun = _jinghun;
      c._level = _level;
      c._desc = _desc;
      c._id = _id;
      c._modelId = _modelId;
      c._weight = new System.Collections.Generic.Dictionary<int, int>();
      foreach (var kv_weight in _weight){
        c._weight[kv_weight.Key] = kv_weight.Value;
      }
      return c;
    }
  }
}
