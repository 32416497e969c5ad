/*
 * Holds one string id/value pair from a row read through the SQLiteWrapper reader, with both
 * columns read by SafeGetStr.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseJinghunBasicConfig : IConfigObj {
    private string _id;
    private string _val;

    public HorseJinghunBasicConfig() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public string id {
      get { return _id; }
    }
    public string val {
      get { return _val; }
    }
    /// <summary>
    /// The parameter val shadows nothing here, because the field is named _val; unrecognised names
    /// are ignored.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "id":
          _id = SqlUtil.SafeGetStr(val, type);
          break;
        case "val":
          _val = SqlUtil.SafeGetStr(val, type);
          break;
      }
    }
    public HorseJinghunBasicConfig Clone() {
      HorseJinghunBasicConfig c = new HorseJinghunBasicConfig();
      c._id = _id;
      c._val = _val;
      return c;
    }
  }
}
