/*
 * Holds one row of a configuration table with thirteen columns. Eleven are integers, including the
 * two odds columns and six colour-named soul stone columns, and two are the name and moneyType
 * strings. Read hands OnReadField to the row reader, which fills the private fields by exact
 * column name. The read-only properties return the values unchanged, and Clone copies all of them
 * into a new instance.
 */
namespace Config2
{
  public class FaBaoHuntSoulOddsConfig : IConfigObj
  {
     private int _id;
     private string _name;
     private int _iconId;
     /// <summary>
     /// _moneyType is read as text, while _moneyNum is read as an integer.
     /// </summary>
     private string _moneyType;
     private int _moneyNum;
     /// <summary>
     /// _openNextOdds and _goldOpenOdds hold the raw integers from the table. Nothing here scales,
     /// clamps or normalises them, so their meaning as a chance is set by the code that reads them.
     /// </summary>
     private int _openNextOdds;
     private int _goldOpenOdds;
     /// <summary>
     /// The six soul stone fields are independent integers. No sum across gray, green, blue,
     /// purple, red and yellow is checked when the row loads.
     /// </summary>
     private int _graySoulStone;
     private int _greenSoulStone;
     private int _blueSoulStone;
     private int _purpleSoulStone;
     private int _redSoulStone;
     private int _yellowSoulStone;
     
     public FaBaoHuntSoulOddsConfig()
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
     /// Returns null when the row had no name column, since string fields start as null.
     /// </summary>
     public string name
     {
       get
       {
           return _name;
       }
     }
     

     
     public int iconId
     {
       get
       {
           return _iconId;
       }
     }
     

     
     public string moneyType
     {
       get
       {
           return _moneyType;
       }
     }
     

     
     public int moneyNum
     {
       get
       {
           return _moneyNum;
       }
     }
     

     
     public int openNextOdds
     {
       get
       {
           return _openNextOdds;
       }
     }
     

     
     public int goldOpenOdds
     {
       get
       {
           return _goldOpenOdds;
       }
     }
     

     
     public int graySoulStone
     {
       get
       {
           return _graySoulStone;
       }
     }
     

     
     public int greenSoulStone
     {
       get
       {
           return _greenSoulStone;
       }
     }
     

     
     public int blueSoulStone
     {
       get
       {
           return _blueSoulStone;
       }
     }
     

     
     public int purpleSoulStone
     {
       get
       {
           return _purpleSoulStone;
       }
     }
     

     
     public int redSoulStone
     {
       get
       {
           return _redSoulStone;
       }
     }
     

     
     public int yellowSoulStone
     {
       get
       {
           return _yellowSoulStone;
       }
     }
     

     /// <summary>
     /// Matches the exact, case-sensitive column name and skips any name it does not recognise.
     /// Integer columns pass through SafeGetInt and the two text columns through SafeGetStr, each
     /// with the declared column type. A repeated column keeps its last value, and a missing one
     /// leaves its field at 0 or null on a new instance.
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
                         case "iconId":
            _iconId = SqlUtil.SafeGetInt(val,type);
         break;
                         case "moneyType":
            _moneyType = SqlUtil.SafeGetStr(val,type);
         break;
                         case "moneyNum":
            _moneyNum = SqlUtil.SafeGetInt(val,type);
         break;
                         case "openNextOdds":
            _openNextOdds = SqlUtil.SafeGetInt(val,type);
         break;
                         case "goldOpenOdds":
            _goldOpenOdds = SqlUtil.SafeGetInt(val,type);
         break;
                         case "graySoulStone":
            _graySoulStone = SqlUtil.SafeGetInt(val,type);
         break;
                         case "greenSoulStone":
            _greenSoulStone = SqlUtil.SafeGetInt(val,type);
         break;
                         case "blueSoulStone":
            _blueSoulStone = SqlUtil.SafeGetInt(val,type);
         break;
                         case "purpleSoulStone":
            _purpleSoulStone = SqlUtil.SafeGetInt(val,type);
         break;
                         case "redSoulStone":
            _redSoulStone = SqlUtil.SafeGetInt(val,type);
         break;
                         case "yellowSoulStone":
            _yellowSoulStone = SqlUtil.SafeGetInt(val,type);
         break;
       }
     }

     /// <summary>
     /// Copies all thirteen fields one by one, in no set order. Each field is an int or an
     /// immutable string, so the clone and the source are fully independent.
     /// </summary>
     public FaBaoHuntSoulOddsConfig Clone()
     {
         var ret = new FaBaoHuntSoulOddsConfig();
                  ret._blueSoulStone = _blueSoulStone;
                  ret._redSoulStone = _redSoulStone;
                  ret._moneyNum = _moneyNum;
                  ret._name = _name;
                  ret._purpleSoulStone = _purpleSoulStone;
                  ret._greenSoulStone = _greenSoulStone;
                  ret._iconId = _iconId;
                  ret._openNextOdds = _openNextOdds;
                  ret._moneyType = _moneyType;
                  ret._goldOpenOdds = _goldOpenOdds;
                  ret._yellowSoulStone = _yellowSoulStone;
                  ret._graySoulStone = _graySoulStone;
                  ret._id = _id;
         return ret;
     }
  }
}
