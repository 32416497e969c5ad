/*
 * Holds one row of a configuration table that mixes single columns with numbered column groups.
 * Single columns go into scalar fields. The groups propId1 to propId5, propValue1 to propValue5,
 * objId1 to objId4 and objNum1 to objNum4 go into four dictionaries, each keyed by the digit in
 * the column name. Read hands OnReadField to the row reader to fill everything. Callers read
 * scalars through properties and groups through pairs of getCount_ methods and indexed accessors,
 * and Clone rebuilds the dictionaries so the copy does not share them.
 */
namespace Config2
{
  public class FabaoProp : IConfigObj
  {
     private int _id;
     private int _level;
     private int _skillLevel;
     /// <summary>
     /// Keyed 1 to 5 from the propId columns. A key exists only if its column was delivered, so the
     /// dictionary can hold fewer than five entries or have gaps in its keys.
     /// </summary>
     private System.Collections.Generic.Dictionary<int,int> 
       _propId = new System.Collections.Generic.Dictionary<int,int>();
     private System.Collections.Generic.Dictionary<int,int> 
       _propValue = new System.Collections.Generic.Dictionary<int,int>();
     private int _shentong;
     /// <summary>
     /// _objId and _objNum are keyed 1 to 4, one slot fewer than the prop groups. The two groups
     /// are filled independently, so their counts may differ.
     /// </summary>
     private System.Collections.Generic.Dictionary<int,int> 
       _objId = new System.Collections.Generic.Dictionary<int,int>();
     private System.Collections.Generic.Dictionary<int,int> 
       _objNum = new System.Collections.Generic.Dictionary<int,int>();
     private string _upgradeMoneyType;
     private int _upgradeMoneyNum;
     
     public FabaoProp()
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
     

     
     public int level
     {
       get
       {
           return _level;
       }
     }
     

     
     public int skillLevel
     {
       get
       {
           return _skillLevel;
       }
     }
     

     /// <summary>
     /// Counts the stored entries, not the highest index. A row that delivers only propId1 and
     /// propId3 gives 2, and a loop from 1 to 2 would read propId(2) as 0 and never reach
     /// propId(3).
     /// </summary>
     public int getCount_propId()
     {
         return _propId.Count;
     }
     /// <summary>
     /// Looks up the value by the 1-based column digit. Any index with no entry, including 0 or 6,
     /// returns 0, because TryGetValue leaves the default int in ret.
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
     
     public int shentong
     {
       get
       {
           return _shentong;
       }
     }
     

     public int getCount_objId()
     {
         return _objId.Count;
     }
     /// <summary>
     /// Follows the same rule as propId: indexes 1 to 4 come from objId1 to objId4, and any other
     /// index returns 0.
     /// </summary>
     public int objId(int i)
     {
         int ret = 0;
         _objId.TryGetValue(i, out ret);
         return ret;
     }
     public int getCount_objNum()
     {
         return _objNum.Count;
     }
     public int objNum(int i)
     {
         int ret = 0;
         _objNum.TryGetValue(i, out ret);
         return ret;
     }
     
     public string upgradeMoneyType
     {
       get
       {
           return _upgradeMoneyType;
       }
     }
     

     
     public int upgradeMoneyNum
     {
       get
       {
           return _upgradeMoneyNum;
       }
     }
     

     /// <summary>
     /// Scalar columns set their own field. Numbered columns write into the matching dictionary
     /// through the indexer, which adds the key the first time and overwrites it on a repeat
     /// instead of throwing as Add would. Names are matched exactly, and unknown ones are ignored.
     /// Reading a second row into the same instance keeps any dictionary entries whose columns the
     /// new row lacks.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetInt(val,type);
         break;
                         case "level":
            _level = SqlUtil.SafeGetInt(val,type);
         break;
                         case "skillLevel":
            _skillLevel = SqlUtil.SafeGetInt(val,type);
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
                         case "shentong":
            _shentong = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objId1":
            _objId[1] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objId2":
            _objId[2] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objId3":
            _objId[3] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objId4":
            _objId[4] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objNum1":
            _objNum[1] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objNum2":
            _objNum[2] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objNum3":
            _objNum[3] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objNum4":
            _objNum[4] = SqlUtil.SafeGetInt(val,type);
         break;
                         case "upgradeMoneyType":
            _upgradeMoneyType = SqlUtil.SafeGetStr(val,type);
         break;
                         case "upgradeMoneyNum":
            _upgradeMoneyNum = SqlUtil.SafeGetInt(val,type);
         break;
       }
     }

     /// <summary>
     /// Scalars are copied directly. Each dictionary is replaced by a new one filled entry by
     /// entry, so later OnReadField calls on either instance cannot change the other's groups.
     /// Without the new dictionaries, both objects would write into the same ones.
     /// </summary>
     public FabaoProp Clone()
     {
         var ret = new FabaoProp();
                  ret._upgradeMoneyType = _upgradeMoneyType;
                  ret._upgradeMoneyNum = _upgradeMoneyNum;
                  ret._level = _level;
                  ret._skillLevel = _skillLevel;
                  ret._shentong = _shentong;
                  ret._id = _id;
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
         ret._objId = new System.Collections.Generic.Dictionary<int,int>();
         foreach(System.Collections.Generic.KeyValuePair<int, int> kvp in _objId)
         {
             ret._objId[kvp.Key] = kvp.Value;
         }
         ret._objNum = new System.Collections.Generic.Dictionary<int,int>();
         foreach(System.Collections.Generic.KeyValuePair<int, int> kvp in _objNum)
         {
             ret._objNum[kvp.Key] = kvp.Value;
         }
         return ret;
     }
  }
}
