/*
 * Holds one row of a configuration table with an id, a shentong integer and up to five numbered
 * propId and propValue columns. Read passes OnReadField to the row reader, and each numbered
 * column is stored in one of two dictionaries under the digit at the end of its name. Callers read
 * the groups through getCount_ methods and indexed accessors, and Clone builds separate
 * dictionaries for the copy.
 */
namespace Config2
{
  public class FabaoSTFightShentong : IConfigObj
  {
     private int _id;
     private int _shentong;
     /// <summary>
     /// Keys exist only for delivered columns, so propId and propValue can hold different numbers
     /// of entries, with gaps anywhere from 1 to 5.
     /// </summary>
     private System.Collections.Generic.Dictionary<int,int> 
       _propId = new System.Collections.Generic.Dictionary<int,int>();
     private System.Collections.Generic.Dictionary<int,int> 
       _propValue = new System.Collections.Generic.Dictionary<int,int>();
     
     public FabaoSTFightShentong()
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
     

     
     public int shentong
     {
       get
       {
           return _shentong;
       }
     }
     

     /// <summary>
     /// Counts the stored entries rather than the highest key. A row with propId4 and propId5 only
     /// gives 2, and propId(1) and propId(2) both return 0.
     /// </summary>
     public int getCount_propId()
     {
         return _propId.Count;
     }
     /// <summary>
     /// An index outside the stored keys, such as 0 or 6, returns 0, because TryGetValue assigns
     /// the default int to ret.
     /// </summary>
     public int propId(int i)
     {
         int ret = 0;
         _propId.TryGetValue(i, out ret);
         return ret;
     }
     public int getCount_propValue()
     {
         return _propValue.Count;
     }
     public int propValue(int i)
     {
         int ret = 0;
         _propValue.TryGetValue(i, out ret);
         return ret;
     }
     
     /// <summary>
     /// A repeated numbered column overwrites its dictionary entry through the indexer rather than
     /// failing. Column names outside the cases are skipped.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetInt(val,type);
         break;
                         case "shentong":
            _shentong = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propId1":
            _propId[1] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propId2":
            _propId[2] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propId3":
            _propId[3] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propId4":
            _propId[4] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propId5":
            _propId[5] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propValue1":
            _propValue[1] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propValue2":
            _propValue[2] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propValue3":
            _propValue[3] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propValue4":
            _propValue[4] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "propValue5":
            _propValue[5] = SqlUtil.SafeGetInt(val,type);
         break;
       }
     }

     /// <summary>
     /// The copy receives its own dictionaries, filled entry by entry, so neither instance can
     /// alter the other's groups.
     /// </summary>
     public FabaoSTFightShentong Clone()
     {
         var ret = new FabaoSTFightShentong();
                  ret._id = _id;
                  ret._shentong = _shentong;
         ret._propId = new System.Collections.Generic.Dictionary<int,int>();
         foreach(System.Collections.Generic.KeyValuePair<int, int> kvp in _propId)
         {
             ret._propId[kvp.Key] = kvp.Value;
         }
         ret._propValue = new System.Collections.Generic.Dictionary<int,int>();
         foreach(System.Collections.Generic.KeyValuePair<int, int> kvp in _propValue)
         {
             ret._propValue[kvp.Key] = kvp.Value;
         }
         return ret;
     }
  }
}
