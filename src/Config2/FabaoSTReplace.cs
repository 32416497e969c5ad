/*
 * Holds one row of a configuration table with an integer id, two numbered text columns info1 and
 * info2, and an integer replaceId. Read passes OnReadField to the row reader, which stores info1
 * and info2 in a dictionary under keys 1 and 2. Clone copies that dictionary into a new one.
 */
namespace Config2
{
  public class FabaoSTReplace : IConfigObj
  {
     private int _id;
     private System.Collections.Generic.Dictionary<int,string> 
       _info = new System.Collections.Generic.Dictionary<int,string>();
     private int _replaceId;
     
     public FabaoSTReplace()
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
     

     /// <summary>
     /// Counts the info columns actually delivered, so the result is 0, 1 or 2 rather than a fixed
     /// 2.
     /// </summary>
     public int getCount_info()
     {
         return _info.Count;
     }
     public string info(int i)
     {
         string ret = string.Empty;
         _info.TryGetValue(i, out ret);
         return ret;
     }
     
     public int replaceId
     {
       get
       {
           return _replaceId;
       }
     }
     

     /// <summary>
     /// Only the exact names info1 and info2 reach the dictionary. An info3 column would be
     /// ignored, as would any other unknown name.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetInt(val,type);
         break;
                         case "info1":
            _info[1] = SqlUtil.SafeGetStr(val,type);
         break;
                         case "info2":
            _info[2] = SqlUtil.SafeGetStr(val,type);
         break;
                         case "replaceId":
            _replaceId = SqlUtil.SafeGetInt(val,type);
         break;
       }
     }

     public FabaoSTReplace Clone()
     {
         var ret = new FabaoSTReplace();
                  ret._id = _id;
                  ret._replaceId = _replaceId;
         ret._info = new System.Collections.Generic.Dictionary<int,string>();
         foreach(System.Collections.Generic.KeyValuePair<int, string> kvp in _info)
         {
             ret._info[kvp.Key] = kvp.Value;
         }
         return ret;
     }
  }
}
