/*
 * Holds one row of a three-column configuration table: the integers skillId and isRefreshObjNum,
 * and the getSkillWeight string. Read routes the columns by name through OnReadField into private
 * fields, which are exposed read-only and copied by Clone.
 */
namespace Config2
{
  public class FaBaoMainSoulSkillConfig : IConfigObj
  {
     private int _skillId;
     private int _isRefreshObjNum;
     /// <summary>
     /// Kept as the raw text of the column. Nothing in this class parses it, so any structure
     /// inside the string is interpreted by the code that reads it.
     /// </summary>
     private string _getSkillWeight;
     
     public FaBaoMainSoulSkillConfig()
     {
     }

     private static System.Collections.Generic.Dictionary<string,int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
     public void Read(SQLiteWrapper.SQliteDataReader row)
     {

      row.ReadRow(OnReadField);
     }

     
     public int skillId
     {
       get
       {
           return _skillId;
       }
     }
     

     
     public int isRefreshObjNum
     {
       get
       {
           return _isRefreshObjNum;
       }
     }
     

     
     public string getSkillWeight
     {
       get
       {
           return _getSkillWeight;
       }
     }
     

     /// <summary>
     /// Column names that match no case are ignored. A missing getSkillWeight column leaves the
     /// field null.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "skillId":
            _skillId = SqlUtil.SafeGetInt(val,type);
         break;
                         case "isRefreshObjNum":
            _isRefreshObjNum = SqlUtil.SafeGetInt(val,type);
         break;
                         case "getSkillWeight":
            _getSkillWeight = SqlUtil.SafeGetStr(val,type);
         break;
       }
     }

     public FaBaoMainSoulSkillConfig Clone()
     {
         var ret = new FaBaoMainSoulSkillConfig();
                  ret._getSkillWeight = _getSkillWeight;
                  ret._isRefreshObjNum = _isRefreshObjNum;
                  ret._skillId = _skillId;
         return ret;
     }
  }
}
