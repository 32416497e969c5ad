/*
 * Holds one row that pairs an absorbTimes count with a money type string and amount. It is read
 * through the SQLiteWrapper reader via OnReadField, and Clone makes a member-wise copy.
 */
using SQLiteWrapper;
namespace Config2
{
  public class HorseJinghunBuytimes : IConfigObj {
    private int _id;
    private int _absorbTimes;
    private string _moneyType;
    private int _moneyNum;

    public HorseJinghunBuytimes() {
    }
    public void Read(SQLiteWrapper.SQliteDataReader row) {
      row.ReadRow(OnReadField);
    }
    public int id {
      get { return _id; }
    }
    public int absorbTimes {
      get { return _absorbTimes; }
    }
    public string moneyType {
      get { return _moneyType; }
    }
    public int moneyNum {
      get { return _moneyNum; }
    }
    /// <summary>
    /// Only the four listed names are stored; other columns are ignored. A column absent from the
    /// row leaves its field at zero or null.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
      switch (name) {
        case "id":
          _id = SqlUtil.SafeGetInt(val, type);
          break;
        case "absorbTimes":
          _absorbTimes = SqlUtil.SafeGetInt(val, type);
          break;
        case "moneyType":
          _moneyType = SqlUtil.SafeGetStr(val, type);
          break;
        case "moneyNum":
          _moneyNum = SqlUtil.SafeGetInt(val, type);
          break;
      }
    }
    public HorseJinghunBuytimes Clone() {
      HorseJinghunBuytimes c = new HorseJinghunBuytimes();
      c._moneyNum = _moneyNum;
      c._absorbTimes = _absorbTimes;
      c._id = _id;
      c._moneyType = _moneyType;
      return c;
    }
  }
}
