/*
 * Holds one row of a configuration table with an id, a shentong integer and up to five numbered
 * propId and propValue columns. Read passes OnReadField to the row reader, and the numbered
 * columns go into two dictionaries keyed 1 to 5 by their suffix. The groups are read back through
 * getCount_ methods and indexed accessors, and Clone copies the dictionaries entry by entry.
 */
namespace Config2
{
  public class FabaoSTActiveShentong : IConfigObj
  {
     private int _id;
     private int _shentong;
     /// <summary>
     /// An entry exists only for a column that was actually delivered, so the two dictionaries can
     /// differ in size and have gaps in their keys.
     /// </summary>
     private System.Collections.Generic.Dictionary<int,int> 
       _propId = new System.Collections.Generic.Dictionary<int,int>();
     private System.Collections.Generic.Dictionary<int,int> 
       _propValue = new System.Collections.Generic.Dictionary<int,int>();
     
     public FabaoSTActiveShentong()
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
     /// Returns the number of stored entries, from 0 to 5. With only propId2 delivered it returns
     /// 1, while propId(1) still returns 0.
     /// </summary>
     public int getCount_propId()
     {
         return _propId.Count;
     }
     /// <summary>
     /// A missing index, including 0 or anything above 5, gives 0, the default int that TryGetValue
     /// assigns to ret.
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
     /// Numbered columns are written through the dictionary indexer, so a repeated column
     /// overwrites the earlier value instead of throwing. Unknown names are ignored.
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
     /// The copy gets new dictionaries, so later reads into one instance do not change the other.
     /// </summary>
     public FabaoSTActiveShentong Clone()
     {
         var ret = new FabaoSTActiveShentong();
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
