/*
 * Holds one row of a configuration table with nineteen columns, twelve read as integers and seven
 * as strings. Read passes OnReadField to the row reader, which routes each column by name into its
 * private field. Read-only properties expose the fields, and Clone produces an independent copy.
 * Nothing here validates or cross-checks values, so each value is exposed exactly as SqlUtil
 * converted it.
 */
namespace Config2
{
  public class FaBaoBasicConfig : IConfigObj
  {
     private int _id;
     private string _name;
     private int _fabaoQuality;
     /// <summary>
     /// These four fields, _fabaoPropId, _fabaoModel, _modelId and _bigModelId, are read through
     /// SafeGetStr, so they stay text even where the name suggests an id.
     /// </summary>
     private string _fabaoPropId;
     private string _fabaoModel;
     private int _icon;
     private string _modelId;
     private string _bigModelId;
     private int _mainSoulSkillId;
     /// <summary>
     /// _dearchiveMoneyType is read as text, while every count beside it, such as _moneyNum and
     /// _objNum, is read as an integer.
     /// </summary>
     private string _dearchiveMoneyType;
     private int _moneyNum;
     private int _dearchiveObjId;
     private int _objNum;
     /// <summary>
     /// Spelled priorDearchieve rather than dearchive, matching the case label in OnReadField.
     /// Column names must match exactly, so renaming only the field's column label or only the
     /// column stops this value from loading.
     /// </summary>
     private int _priorDearchieveObjId;
     private int _priorObjNum;
     private int _dearchiveLevel;
     private int _canDisplay;
     private int _fps;
     private string _desc;
     
     public FaBaoBasicConfig()
     {
     }

     private static System.Collections.Generic.Dictionary<string,int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
     /// <summary>
     /// The row drives loading: ReadRow receives OnReadField as a method group, and the fields are
     /// filled only through that callback.
     /// </summary>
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
     /// Returns null when no name column was delivered, because nothing gives the string field a
     /// default. The same holds for every string property of this class.
     /// </summary>
     public string name
     {
       get
       {
           return _name;
       }
     }
     

     
     public int fabaoQuality
     {
       get
       {
           return _fabaoQuality;
       }
     }
     

     
     public string fabaoPropId
     {
       get
       {
           return _fabaoPropId;
       }
     }
     

     
     public string fabaoModel
     {
       get
       {
           return _fabaoModel;
       }
     }
     

     
     public int icon
     {
       get
       {
           return _icon;
       }
     }
     

     
     public string modelId
     {
       get
       {
           return _modelId;
       }
     }
     

     
     public string bigModelId
     {
       get
       {
           return _bigModelId;
       }
     }
     

     
     public int mainSoulSkillId
     {
       get
       {
           return _mainSoulSkillId;
       }
     }
     

     
     public string dearchiveMoneyType
     {
       get
       {
           return _dearchiveMoneyType;
       }
     }
     

     
     public int moneyNum
     {
       get
       {
           return _moneyNum;
       }
     }
     

     
     public int dearchiveObjId
     {
       get
       {
           return _dearchiveObjId;
       }
     }
     

     
     public int objNum
     {
       get
       {
           return _objNum;
       }
     }
     

     
     public int priorDearchieveObjId
     {
       get
       {
           return _priorDearchieveObjId;
       }
     }
     

     
     public int priorObjNum
     {
       get
       {
           return _priorObjNum;
       }
     }
     

     
     public int dearchiveLevel
     {
       get
       {
           return _dearchiveLevel;
       }
     }
     

     
     /// <summary>
     /// Kept as the raw integer from the table; no range or flag check is applied here.
     /// </summary>
     public int canDisplay
     {
       get
       {
           return _canDisplay;
       }
     }
     

     
     public int fps
     {
       get
       {
           return _fps;
       }
     }
     

     
     public string desc
     {
       get
       {
           return _desc;
       }
     }
     

     /// <summary>
     /// Each case pairs one column name with one field and one converter: SafeGetInt for the twelve
     /// integer columns and SafeGetStr for the seven text columns, with the declared column type
     /// passed through. Unknown names are ignored. A column delivered twice keeps the later value,
     /// and a column that is not delivered leaves its field as it was, which is 0 or null on a new
     /// instance.
     /// </summary>
     public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
     {
       switch(name)
       {
                  case "id":
            _id = SqlUtil.SafeGetInt(val,type);
         break;
                         case "name":
            _name = SqlUtil.SafeGetStr(val,type);
         break;
                         case "fabaoQuality":
            _fabaoQuality = SqlUtil.SafeGetInt(val,type);
         break;
                         case "fabaoPropId":
            _fabaoPropId = SqlUtil.SafeGetStr(val,type);
         break;
                         case "fabaoModel":
            _fabaoModel = SqlUtil.SafeGetStr(val,type);
         break;
                         case "icon":
            _icon = SqlUtil.SafeGetInt(val,type);
         break;
                         case "modelId":
            _modelId = SqlUtil.SafeGetStr(val,type);
         break;
                         case "bigModelId":
            _bigModelId = SqlUtil.SafeGetStr(val,type);
         break;
                         case "mainSoulSkillId":
            _mainSoulSkillId = SqlUtil.SafeGetInt(val,type);
         break;
                         case "dearchiveMoneyType":
            _dearchiveMoneyType = SqlUtil.SafeGetStr(val,type);
         break;
                         case "moneyNum":
            _moneyNum = SqlUtil.SafeGetInt(val,type);
         break;
                         case "dearchiveObjId":
            _dearchiveObjId = SqlUtil.SafeGetInt(val,type);
         break;
                         case "objNum":
            _objNum = SqlUtil.SafeGetInt(val,type);
         break;
                         case "priorDearchieveObjId":
            _priorDearchieveObjId = SqlUtil.SafeGetInt(val,type);
         break;
                         case "priorObjNum":
            _priorObjNum = SqlUtil.SafeGetInt(val,type);
         break;
                         case "dearchiveLevel":
            _dearchiveLevel = SqlUtil.SafeGetInt(val,type);
         break;
                         case "canDisplay":
            _canDisplay = SqlUtil.SafeGetInt(val,type);
         break;
                         case "fps":
            _fps = SqlUtil.SafeGetInt(val,type);
         break;
                         case "desc":
            _desc = SqlUtil.SafeGetStr(val,type);
         break;
       }
     }

     /// <summary>
     /// Assigns all nineteen fields to a new instance, in no particular order. Every field is an
     /// int or an immutable string, so the copy shares nothing that either side could change.
     /// </summary>
     public FaBaoBasicConfig Clone()
     {
         var ret = new FaBaoBasicConfig();
                  ret._dearchiveMoneyType = _dearchiveMoneyType;
                  ret._desc = _desc;
                  ret._moneyNum = _moneyNum;
                  ret._name = _name;
                  ret._fps = _fps;
                  ret._objNum = _objNum;
                  ret._mainSoulSkillId = _mainSoulSkillId;
                  ret._dearchiveLevel = _dearchiveLevel;
                  ret._fabaoModel = _fabaoModel;
                  ret._canDisplay = _canDisplay;
                  ret._fabaoPropId = _fabaoPropId;
                  ret._fabaoQuality = _fabaoQuality;
                  ret._bigModelId = _bigModelId;
                  ret._dearchiveObjId = _dearchiveObjId;
                  ret._priorDearchieveObjId = _priorDearchieveObjId;
                  ret._modelId = _modelId;
                  ret._id = _id;
                  ret._priorObjNum = _priorObjNum;
                  ret._icon = _icon;
         return ret;
     }
  }
}
