/*
 * Holds a single int id read through the SQLiteWrapper reader.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseRaceActivity : IConfigObj {
    private int _id;

    public HorseRaceActivity() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int id {
      get { return _id; }
    }
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "id":
          _id = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
    /// <summary>
    /// Copies the lone id field into a new instance.
    /// </summary>
    public HorseRaceActivity Clone() {
      return new HorseRaceActivity(){
      _id = _id,
      };
    }
  }
}
