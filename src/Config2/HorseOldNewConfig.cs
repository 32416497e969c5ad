/*
 * Holds one oldGrade/newGrade pair of ints read through the SQLiteWrapper reader via OnReadField.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseOldNewConfig : IConfigObj {
    private int _oldGrade;
    private int _newGrade;

    public HorseOldNewConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int oldGrade {
      get { return _oldGrade; }
    }
    public int newGrade {
      get { return _newGrade; }
    }
    /// <summary>
    /// Other column names are ignored, and a missing column leaves its grade at 0.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "oldGrade":
          _oldGrade = SqlUtil.SafeGetInt(val, type);
          break;
        case "newGrade":
          _newGrade = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
  }
}
