/*
 * Holds one row of a configuration table with three integer columns: id, objId and objNum. Read
 * hands OnReadField to the row reader as a callback, and OnReadField copies each recognised column
 * into a private field. The read-only properties expose those fields, and Clone copies them into a
 * new instance.
 */
namespace Config2
{
  public class FaBaoAttackPosOpenConfig : IConfigObj
  {
     private int _id;
     private int _objId;
     private int _objNum;
     
     public FaBaoAttackPosOpenConfig()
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
     

     
     public int objId
     {
       get
       {
           return _objId;
       }
     }
     

     
     public int objNum
     {
       get
       {
           return _objNum;
       }
     }
     

     /// <summary>
     /// Column names are matched exactly and case-sensitively. Any other name falls through the
     /// switch and changes nothing, so on a new instance a column that never arrives leaves its
     /// field at 0.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objId":
            _objId = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objNum":
            _objNum = SqlUtil.SafeGetInt(val,type);
         break;
       }
     }

     public FaBaoAttackPosOpenConfig Clone()
     {
         var ret = new FaBaoAttackPosOpenConfig();
                  ret._objNum = _objNum;
                  ret._id = _id;
                  ret._objId = _objId;
         return ret;
     }
  }
}
