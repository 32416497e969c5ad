/*
 * Holds one row of a configuration table made of two text columns, id and val. Read fills both
 * through OnReadField, and Clone copies both references.
 */
namespace Config2
{
  public class FabaoBasicSetConfig : IConfigObj
  {
     private string _id;
     private string _val;
     
     public FabaoBasicSetConfig()
     {
     }

     private static System.Collections.Generic.Dictionary<string,int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
     public void Read(SQLiteWrapper.SQliteDataReader row)
     {

      row.ReadRow(OnReadField);
     }

     
     public string id
     {
       get
       {
           return _id;
       }
     }
     

     
     public string val
     {
       get
       {
           return _val;
       }
     }
     

     /// <summary>
     /// Inside this method the parameter val hides the val property. The val passed to SafeGetStr
     /// is therefore the incoming column value, not the stored field.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetStr(val,type);
         break;
                         case "val":
            _val = SqlUtil.SafeGetStr(val,type);
         break;
       }
     }

     public FabaoBasicSetConfig Clone()
     {
         var ret = new FabaoBasicSetConfig();
                  ret._id = _id;
                  ret._val = _val;
         return ret;
     }
  }
}
