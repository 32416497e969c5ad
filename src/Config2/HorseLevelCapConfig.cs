/*
 * Holds one levelcap/exp pair read through the SQLiteWrapper reader, with Clone copying both ints.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseLevelCapConfig : IConfigObj {
    private int _levelcap;
    private int _exp;

    public HorseLevelCapConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int levelcap {
      get { return _levelcap; }
    }
    public int exp {
      get { return _exp; }
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "levelcap":
          _levelcap = SqlUtil.SafeGetInt(val, type);
          break;
        case "exp":
          _exp = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
    /// <summary>
    /// The object initializer can set the private fields because Clone runs inside the same class.
    /// </summary>
    public HorseLevelCapConfig Clone() {
      return new HorseLevelCapConfig(){
      _levelcap = _levelcap,
      _exp = _exp,
      };
    }
  }
}
