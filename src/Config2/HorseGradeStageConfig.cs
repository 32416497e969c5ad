/*
 * Holds one row of stage settings read through the SQLiteWrapper reader. Read passes OnReadField
 * as the field callback, which stores recognised columns in private fields that read-only
 * properties expose, and Clone copies all eight fields.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseGradeStageConfig : IConfigObj {
    private int _grade;
    private int _str;
    private int _inti;
    private int _con;
    private string _dex;
    private string _stageName;
    private int _stageIconId;
    private string _stageDesc;

    public HorseGradeStageConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int grade {
      get { return _grade; }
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
    /// <summary>
    /// Read with SafeGetStr and exposed as a string. By contrast, str, inti and con here, and dex
    /// in HorseGradeConfig, are ints.
    /// </summary>
    public string dex {
      get { return _dex; }
    }
    public string stageName {
      get { return _stageName; }
    }
    public int stageIconId {
      get { return _stageIconId; }
    }
    public string stageDesc {
      get { return _stageDesc; }
    }
    /// <summary>
    /// Unrecognised names are ignored, and a column missing from the row leaves its field at zero
    /// or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "grade":
          _grade = SqlUtil.SafeGetInt(val, type);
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
          _dex = SqlUtil.SafeGetStr(val, type);
          break;
        case "stageName":
          _stageName = SqlUtil.SafeGetStr(val, type);
          break;
        case "stageIconId":
          _stageIconId = SqlUtil.SafeGetInt(val, type);
          break;
        case "stageDesc":
          _stageDesc = SqlUtil.SafeGetStr(val, type);
          break;
      }
    }
    /// <summary>
    /// Every field is a value type or an immutable string, so this member-wise copy is already
    /// independent of the source.
    /// </summary>
    public HorseGradeStageConfig Clone() {
      HorseGradeStageConfig c = new HorseGradeStageConfig();
      c._dex = _dex;
      c._stageName = _stageName;
      c._grade = _grade;
      c._stageDesc = _stageDesc;
      c._inti = _inti;
      c._str = _str;
      c._stageIconId = _stageIconId;
      c._con = _con;
      return c;
    }
  }
}
