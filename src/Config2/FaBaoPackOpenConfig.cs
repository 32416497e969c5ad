/*
 * Holds one row of a configuration table with an integer id, a moneytype string and a moneynum
 * integer. Read passes OnReadField to the row reader, which stores the matched columns. The
 * properties expose them read-only, and Clone copies them.
 */
namespace Config2
{
  public class FaBaoPackOpenConfig : IConfigObj
  {
     private int _id;
     private string _moneytype;
     private int _moneynum;
     
     public FaBaoPackOpenConfig()
     {
     }

     private static System.Collections.Generic.Dictionary<string,int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
     public void Read(SQLiteWrapper.SQliteDataReader row)
     {

      row.ReadRow(OnReadField);
     }

     
     public int id
     {
       get
       {
           return _id;
       }
     }
     

     
     public string moneytype
     {
       get
       {
           return _moneytype;
       }
     }
     

     
     public int moneynum
     {
       get
       {
           return _moneynum;
       }
     }
     

     /// <summary>
     /// The case labels are all lowercase and the switch is case-sensitive. A column named
     /// moneyType or moneyNum would therefore be ignored, leaving its field at null or 0.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetInt(val,type);
         break;
                         case "moneytype":
            _moneytype = SqlUtil.SafeGetStr(val,type);
         break;
                         case "moneynum":
            _moneynum = SqlUtil.SafeGetInt(val,type);
         break;
       }
     }

     public FaBaoPackOpenConfig Clone()
     {
         var ret = new FaBaoPackOpenConfig();
                  ret._moneynum = _moneynum;
                  ret._id = _id;
                  ret._moneytype = _moneytype;
         return ret;
     }
  }
}
