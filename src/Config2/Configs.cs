/*
 * Turns rows of four SQLite config tables into read-only objects, one object per row. Each class's
 * Read passes its OnReadField method to the reader's ReadRow, which calls it once per column with
 * the column name, raw value and column type. A switch converts each value with SqlUtil and stores
 * it, and any column name the switch does not list is dropped. Columns whose names end in a digit
 * are gathered into dictionaries keyed by that digit; getCount_ methods report how many such
 * columns arrived, and indexed getters return the value in slot i. Clone builds a copy with its
 * own dictionaries, so a later Read on either instance leaves the other's maps unchanged.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
  /// <summary>
  /// Holds one row with three buy slots (buyObjId/buyObjNum), three give slots
  /// (giveObjId/giveObjNum) and three buyLimit entries, plus id, name, desc and timesDailyClear.
  /// </summary>
  public class ChargegoldBuy5Re2 : IConfigObj
  {
    /// <summary>
    /// Scalar fields start at 0 or null and keep that value if the row has no column of that name.
    /// </summary>
    private int _id;
    private string _name;
    private string _desc;
    /// <summary>
    /// Keys are the digit taken from the column name, 1 to 3. A key exists only if its column was
    /// read, so the count tells an absent slot apart from a stored 0.
    /// </summary>
    private Dictionary<int, int> _buyObjId = new Dictionary<int, int>();
    private Dictionary<int, int> _buyObjNum = new Dictionary<int, int>();
    private Dictionary<int, int> _giveObjId = new Dictionary<int, int>();
    private Dictionary<int, int> _giveObjNum = new Dictionary<int, int>();
    private Dictionary<int, int> _buyLimit = new Dictionary<int, int>();
    private int _timesDailyClear;

    // 列名到编号的映射
    static Dictionary<string, int> columnMap;
    static Dictionary<string, int> ordMap = new Dictionary<string, int> {
    };
    public ChargegoldBuy5Re2() {}
    /// <summary>
    /// Fills this instance in place and never resets it first. Reading a second row into the same
    /// object leaves any field the new row does not name holding the first row's value.
    /// </summary>
    public void Read(SQliteDataReader row)
    {
      row.ReadRow(this.OnReadField);
    }
  
    /// <summary>
    /// The count is the number of keys present, not the highest index. With only buyObjId1 and
    /// buyObjId3 read, this returns 2, and a loop from 1 to the count would reach slot 2, which
    /// returns 0, and never reach slot 3.
    /// </summary>
    public int id { get { return this._id; } }    public string name { get { return this._name; } }    public string desc { get { return this._desc; } }    public int getCount_buyObjId() {
        return _buyObjId.Count;
        }
        /// <summary>
        /// Indexing is 1-based. On a miss TryGetValue writes default(int), so index 0, index 4 or a
        /// slot that was never read all return 0, the same as a stored 0.
        /// </summary>
        public int buyObjId(int i)
      {
          int _buyObjId_val = 0;
          _buyObjId.TryGetValue(i, out _buyObjId_val);
          return _buyObjId_val;
      }    public int getCount_buyObjNum() {
        return _buyObjNum.Count;
        }
        public int buyObjNum(int i)
      {
          int _buyObjNum_val = 0;
          _buyObjNum.TryGetValue(i, out _buyObjNum_val);
          return _buyObjNum_val;
      }    public int getCount_giveObjId() {
        return _giveObjId.Count;
        }
        public int giveObjId(int i)
      {
          int _giveObjId_val = 0;
          _giveObjId.TryGetValue(i, out _giveObjId_val);
          return _giveObjId_val;
      }    public int getCount_giveObjNum() {
        return _giveObjNum.Count;
        }
        public int giveObjNum(int i)
      {
          int _giveObjNum_val = 0;
          _giveObjNum.TryGetValue(i, out _giveObjNum_val);
          return _giveObjNum_val;
      }    public int getCount_buyLimit() {
        return _buyLimit.Count;
        }
        public int buyLimit(int i)
      {
          int _buyLimit_val = 0;
          _buyLimit.TryGetValue(i, out _buyLimit_val);
          return _buyLimit_val;
      }    public int timesDailyClear { get { return this._timesDailyClear; } }
    /// <summary>
    /// Matching is exact and case-sensitive, and there is no default branch: buyObjId4 or BuyObjId1
    /// falls through and is lost. Values are stored through the indexer, so a repeated column
    /// overwrites the earlier value instead of throwing as Add would.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
      switch(name) {
          case "id":
        _id = SqlUtil.SafeGetInt(val, type);break;
      case "name":
        _name = SqlUtil.SafeGetStr(val, type);break;
      case "desc":
        _desc = SqlUtil.SafeGetStr(val, type);break;
      case "buyObjId1":
        // The digit in the column name becomes the dictionary key. For example, buyObjId2 = 1005
        // stores {2: 1005}, which buyObjId(2) then returns.
        _buyObjId[1] = SqlUtil.SafeGetInt(val, type);break;
      case "buyObjId2":
        _buyObjId[2] = SqlUtil.SafeGetInt(val, type);break;
      case "buyObjId3":
        _buyObjId[3] = SqlUtil.SafeGetInt(val, type);break;
      case "buyObjNum1":
        _buyObjNum[1] = SqlUtil.SafeGetInt(val, type);break;
      case "buyObjNum2":
        _buyObjNum[2] = SqlUtil.SafeGetInt(val, type);break;
      case "buyObjNum3":
        _buyObjNum[3] = SqlUtil.SafeGetInt(val, type);break;
      case "giveObjId1":
        _giveObjId[1] = SqlUtil.SafeGetInt(val, type);break;
      case "giveObjId2":
        _giveObjId[2] = SqlUtil.SafeGetInt(val, type);break;
      case "giveObjId3":
        _giveObjId[3] = SqlUtil.SafeGetInt(val, type);break;
      case "giveObjNum1":
        _giveObjNum[1] = SqlUtil.SafeGetInt(val, type);break;
      case "giveObjNum2":
        _giveObjNum[2] = SqlUtil.SafeGetInt(val, type);break;
      case "giveObjNum3":
        _giveObjNum[3] = SqlUtil.SafeGetInt(val, type);break;
      case "buyLimit1":
        _buyLimit[1] = SqlUtil.SafeGetInt(val, type);break;
      case "buyLimit2":
        _buyLimit[2] = SqlUtil.SafeGetInt(val, type);break;
      case "buyLimit3":
        _buyLimit[3] = SqlUtil.SafeGetInt(val, type);break;
      case "timesDailyClear":
        // timesDailyClear is stored as a plain int, and any meaning given to its value is left to
        // the caller.
        _timesDailyClear = SqlUtil.SafeGetInt(val, type);break;
      }
    }
    /// <summary>
    /// Strings are immutable, so copying the references is enough for them. Each dictionary is
    /// rebuilt entry by entry so the copy owns its maps.
    /// </summary>
    public ChargegoldBuy5Re2 Clone()
    {
      var ret = new ChargegoldBuy5Re2();
      ret._desc = this._desc;    ret._id = this._id;    ret._timesDailyClear = this._timesDailyClear;    ret._name = this._name;
      // The new instance's field initializer has already made an empty map. Replacing it with
      // another empty map before filling gives the same result.
      ret._buyObjId = new Dictionary<int, int>();
      foreach (var kv in _buyObjId)
      {
          ret._buyObjId[kv.Key] = kv.Value;
      }    ret._buyObjNum = new Dictionary<int, int>();
      foreach (var kv in _buyObjNum)
      {
          ret._buyObjNum[kv.Key] = kv.Value;
      }    ret._giveObjNum = new Dictionary<int, int>();
      foreach (var kv in _giveObjNum)
      {
          ret._giveObjNum[kv.Key] = kv.Value;
      }    ret._giveObjId = new Dictionary<int, int>();
      foreach (var kv in _giveObjId)
      {
          ret._giveObjId[kv.Key] = kv.Value;
      }    ret._buyLimit = new Dictionary<int, int>();
      foreach (var kv in _buyLimit)
      {
          ret._buyLimit[kv.Key] = kv.Value;
      }      return ret;
    }
  }
  /// <summary>
  /// Holds one row with up to seven objId/objNum pairs and scalar fields. A pair is linked only by
  /// its shared index, and nothing checks that both halves of a pair were read.
  /// </summary>
  public class ChargegoldConsumeConfig : IConfigObj
  {
    private int _id;
    private string _cat;
    private string _name;
    private string _desc;
    private string _type;
    private int _target;
    /// <summary>
    /// Keys 1 to 7 come from the objId1..objId7 and objNum1..objNum7 columns.
    /// </summary>
    private Dictionary<int, int> _objId = new Dictionary<int, int>();
    private Dictionary<int, int> _objNum = new Dictionary<int, int>();
    private int _getTimes;
    private int _iconId;
    private string _intro;

    // 列名到编号的映射
    static Dictionary<string, int> columnMap;
    static Dictionary<string, int> ordMap = new Dictionary<string, int> {
    };
    public ChargegoldConsumeConfig() {}
    public void Read(SQliteDataReader row)
    {
      row.ReadRow(this.OnReadField);
    }
  
    /// <summary>
    /// The two counts are independent. A row with objId1..7 but only objNum1..5 gives
    /// getCount_objId() 7 and getCount_objNum() 5, and objNum(6) then returns 0.
    /// </summary>
    public int id { get { return this._id; } }    public string cat { get { return this._cat; } }    public string name { get { return this._name; } }    public string desc { get { return this._desc; } }    public string type { get { return this._type; } }    public int target { get { return this._target; } }    public int getCount_objId() {
        return _objId.Count;
        }
        /// <summary>
        /// Returns 0 for any index outside the keys that were read, including 0 and 8.
        /// </summary>
        public int objId(int i)
      {
          int _objId_val = 0;
          _objId.TryGetValue(i, out _objId_val);
          return _objId_val;
      }    public int getCount_objNum() {
        return _objNum.Count;
        }
        public int objNum(int i)
      {
          int _objNum_val = 0;
          _objNum.TryGetValue(i, out _objNum_val);
          return _objNum_val;
      }    public int getTimes { get { return this._getTimes; } }    public int iconId { get { return this._iconId; } }    public string intro { get { return this._intro; } }
    /// <summary>
    /// Text columns (cat, name, desc, type, intro) go through SafeGetStr and the rest through
    /// SafeGetInt. The column's SQLite type is passed along with each value.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
      switch(name) {
          case "id":
        _id = SqlUtil.SafeGetInt(val, type);break;
      case "cat":
        _cat = SqlUtil.SafeGetStr(val, type);break;
      case "name":
        _name = SqlUtil.SafeGetStr(val, type);break;
      case "desc":
        _desc = SqlUtil.SafeGetStr(val, type);break;
      // Inside this method, type refers to the SQLite type parameter, which hides the property of
      // the same name. The column value is therefore stored in the field _type.
      case "type":
        _type = SqlUtil.SafeGetStr(val, type);break;
      case "target":
        _target = SqlUtil.SafeGetInt(val, type);break;
      case "objId1":
        _objId[1] = SqlUtil.SafeGetInt(val, type);break;
      case "objId2":
        _objId[2] = SqlUtil.SafeGetInt(val, type);break;
      case "objId3":
        _objId[3] = SqlUtil.SafeGetInt(val, type);break;
      case "objId4":
        _objId[4] = SqlUtil.SafeGetInt(val, type);break;
      case "objId5":
        _objId[5] = SqlUtil.SafeGetInt(val, type);break;
      case "objId6":
        _objId[6] = SqlUtil.SafeGetInt(val, type);break;
      case "objId7":
        _objId[7] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum1":
        _objNum[1] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum2":
        _objNum[2] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum3":
        _objNum[3] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum4":
        _objNum[4] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum5":
        _objNum[5] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum6":
        _objNum[6] = SqlUtil.SafeGetInt(val, type);break;
      case "objNum7":
        _objNum[7] = SqlUtil.SafeGetInt(val, type);break;
      case "getTimes":
        _getTimes = SqlUtil.SafeGetInt(val, type);break;
      case "iconId":
        _iconId = SqlUtil.SafeGetInt(val, type);break;
      case "intro":
        _intro = SqlUtil.SafeGetStr(val, type);break;
      }
    }
    /// <summary>
    /// Every scalar field is listed once here. A scalar field added to the class must also be added
    /// to this list, or the clone keeps its default for that field.
    /// </summary>
    public ChargegoldConsumeConfig Clone()
    {
      var ret = new ChargegoldConsumeConfig();
      ret._target = this._target;    ret._iconId = this._iconId;    ret._name = this._name;    ret._intro = this._intro;    ret._getTimes = this._getTimes;    ret._cat = this._cat;    ret._type = this._type;    ret._id = this._id;    ret._desc = this._desc;
      ret._objId = new Dictionary<int, int>();
      foreach (var kv in _objId)
      {
          ret._objId[kv.Key] = kv.Value;
      }    ret._objNum = new Dictionary<int, int>();
      foreach (var kv in _objNum)
      {
          ret._objNum[kv.Key] = kv.Value;
      }      return ret;
    }
  }
  /// <summary>
  /// Holds one row with three param values, four award id/num slots and four
  /// destoryFlag/destoryTime slots, plus text, id and flag fields.
  /// </summary>
  public class ChargegoldDailyAdvance : IConfigObj
  {
    private int _id;
    private string _desc;
    private string _adWords;
    /// <summary>
    /// Read as an int, so callers test the number directly.
    /// </summary>
    private int _isOpenServerSevenDaysAct;
    private string _openWindow;
    private string _addPic;
    private int _id2;
    private string _internalPicId;
    private string _nowDesc;
    private string _targetDesc;
    private string _targetType;
    /// <summary>
    /// Keys 1 to 3, from the param1..param3 columns.
    /// </summary>
    private Dictionary<int, int> _param = new Dictionary<int, int>();
    private int _targetFlag;
    private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();
    private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();
    /// <summary>
    /// _destoryFlag and _destoryTime are separate maps keyed 1 to 4. Nothing ties slot i of one to
    /// slot i of the other except the shared key.
    /// </summary>
    private Dictionary<int, int> _destoryFlag = new Dictionary<int, int>();
    private Dictionary<int, int> _destoryTime = new Dictionary<int, int>();

    // 列名到编号的映射
    static Dictionary<string, int> columnMap;
    static Dictionary<string, int> ordMap = new Dictionary<string, int> {
    };
    public ChargegoldDailyAdvance() {}
    public void Read(SQliteDataReader row)
    {
      row.ReadRow(this.OnReadField);
    }
  
    /// <summary>
    /// Ranges from 0 to 3, depending on how many param columns the row supplied.
    /// </summary>
    public int id { get { return this._id; } }    public string desc { get { return this._desc; } }    public string adWords { get { return this._adWords; } }    public int isOpenServerSevenDaysAct { get { return this._isOpenServerSevenDaysAct; } }    public string openWindow { get { return this._openWindow; } }    public string addPic { get { return this._addPic; } }    public int id2 { get { return this._id2; } }    public string internalPicId { get { return this._internalPicId; } }    public string nowDesc { get { return this._nowDesc; } }    public string targetDesc { get { return this._targetDesc; } }    public string targetType { get { return this._targetType; } }    public int getCount_param()
        {
            return _param.Count;
        }
        /// <summary>
        /// A miss returns 0, so a param column holding 0 and a missing param column look the same
        /// here. Use getCount_param to tell them apart.
        /// </summary>
        public int param(int i)
        {
            int _param_val = 0;
            _param.TryGetValue(i, out _param_val);
            return _param_val;
        }    public int targetFlag { get { return this._targetFlag; } }    public int getCount_awardObjId() {
        return _awardObjId.Count;
        }
        /// <summary>
        /// Valid keys are 1 to 4. Any other index, or an award slot the row did not supply, returns
        /// 0.
        /// </summary>
        public int awardObjId(int i)
      {
          int _awardObjId_val = 0;
          _awardObjId.TryGetValue(i, out _awardObjId_val);
          return _awardObjId_val;
      }    public int getCount_awardObjNum() {
        return _awardObjNum.Count;
        }
        public int awardObjNum(int i)
      {
          int _awardObjNum_val = 0;
          _awardObjNum.TryGetValue(i, out _awardObjNum_val);
          return _awardObjNum_val;
      }    public int getCount_destoryFlag() {
        return _destoryFlag.Count;
        }
        /// <summary>
        /// Like the other getters, this returns default(int) on a miss, so an unread destoryFlag
        /// slot reads as 0.
        /// </summary>
        public int destoryFlag(int i)
      {
          int _destoryFlag_val = 0;
          _destoryFlag.TryGetValue(i, out _destoryFlag_val);
          return _destoryFlag_val;
      }    public int getCount_destoryTime() {
        return _destoryTime.Count;
        }
        public int destoryTime(int i)
      {
          int _destoryTime_val = 0;
          _destoryTime.TryGetValue(i, out _destoryTime_val);
          return _destoryTime_val;
      }
    /// <summary>
    /// Columns are handled one at a time in whatever order ReadRow supplies them. Every case writes
    /// a different field or key, so the order does not change the result.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
      switch(name) {
          case "id":
        _id = SqlUtil.SafeGetInt(val, type);break;
      case "desc":
        _desc = SqlUtil.SafeGetStr(val, type);break;
      case "adWords":
        _adWords = SqlUtil.SafeGetStr(val, type);break;
      case "isOpenServerSevenDaysAct":
        _isOpenServerSevenDaysAct = SqlUtil.SafeGetInt(val, type);break;
      case "openWindow":
        _openWindow = SqlUtil.SafeGetStr(val, type);break;
      case "addPic":
        _addPic = SqlUtil.SafeGetStr(val, type);break;
      case "id2":
        _id2 = SqlUtil.SafeGetInt(val, type);break;
      case "internalPicId":
        _internalPicId = SqlUtil.SafeGetStr(val, type);break;
      case "nowDesc":
        _nowDesc = SqlUtil.SafeGetStr(val, type);break;
      case "targetDesc":
        _targetDesc = SqlUtil.SafeGetStr(val, type);break;
      case "targetType":
        _targetType = SqlUtil.SafeGetStr(val, type);break;
      // param1 = 5 stores {1: 5}, which param(1) then returns.
      case "param1":
        _param[1] = SqlUtil.SafeGetInt(val, type);break;
      case "param2":
        _param[2] = SqlUtil.SafeGetInt(val, type);break;
      case "param3":
        _param[3] = SqlUtil.SafeGetInt(val, type);break;
      case "targetFlag":
        _targetFlag = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjId1":
        _awardObjId[1] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjId2":
        _awardObjId[2] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjId3":
        _awardObjId[3] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjId4":
        _awardObjId[4] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjNum1":
        _awardObjNum[1] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjNum2":
        _awardObjNum[2] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjNum3":
        _awardObjNum[3] = SqlUtil.SafeGetInt(val, type);break;
      case "awardObjNum4":
        _awardObjNum[4] = SqlUtil.SafeGetInt(val, type);break;
      // Four flag columns fill keys 1 to 4. A fifth column, destoryFlag5, has no case and would be
      // ignored.
      case "destoryFlag1":
        _destoryFlag[1] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryFlag2":
        _destoryFlag[2] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryFlag3":
        _destoryFlag[3] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryFlag4":
        _destoryFlag[4] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryTime1":
        _destoryTime[1] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryTime2":
        _destoryTime[2] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryTime3":
        _destoryTime[3] = SqlUtil.SafeGetInt(val, type);break;
      case "destoryTime4":
        _destoryTime[4] = SqlUtil.SafeGetInt(val, type);break;
      }
    }
    /// <summary>
    /// Copies all twelve scalar fields and rebuilds all five maps. The order of the statements has
    /// no effect because each one writes a different field.
    /// </summary>
    public ChargegoldDailyAdvance Clone()
    {
      var ret = new ChargegoldDailyAdvance();
      ret._targetType = this._targetType;    ret._addPic = this._addPic;    ret._adWords = this._adWords;    ret._targetFlag = this._targetFlag;    ret._id2 = this._id2;    ret._targetDesc = this._targetDesc;    ret._internalPicId = this._internalPicId;    ret._nowDesc = this._nowDesc;    ret._openWindow = this._openWindow;    ret._desc = this._desc;    ret._id = this._id;    ret._isOpenServerSevenDaysAct = this._isOpenServerSevenDaysAct;
      ret._destoryTime = new Dictionary<int, int>();
      foreach (var kv in _destoryTime)
      {
          ret._destoryTime[kv.Key] = kv.Value;
      }    ret._awardObjNum = new Dictionary<int, int>();
      foreach (var kv in _awardObjNum)
      {
          ret._awardObjNum[kv.Key] = kv.Value;
      }    ret._awardObjId = new Dictionary<int, int>();
      foreach (var kv in _awardObjId)
      {
          ret._awardObjId[kv.Key] = kv.Value;
      }    ret._destoryFlag = new Dictionary<int, int>();
      foreach (var kv in _destoryFlag)
      {
          ret._destoryFlag[kv.Key] = kv.Value;
      }    ret._param = new Dictionary<int, int>();
      foreach (var kv in _param)
      {
          ret._param[kv.Key] = kv.Value;
      }      return ret;
    }
  }
  /// <summary>
  /// Holds one row whose eight objId/objNum slots, unlike those of the other classes here, are
  /// stored as strings, so callers must convert them themselves.
  /// </summary>
  public class ChargegoldDailySpecialConfig : IConfigObj
  {
    private int _id;
    private int _appearance;
    private string _name;
    private int _pic;
    private string _desc;
    private int _vipLimit;
    private int _goal;
    private string _desc2;
    private int _dailyTimes;
    private int _lotteryObjId;
    private int _lotteryObjNum;
    /// <summary>
    /// Keys 1 to 8, from objId1..objId8 and objNum1..objNum8. The values are whatever text
    /// SafeGetStr returned.
    /// </summary>
    private Dictionary<int, string> _objId = new Dictionary<int, string>();
    private Dictionary<int, string> _objNum = new Dictionary<int, string>();

    // 列名到编号的映射
    static Dictionary<string, int> columnMap;
    static Dictionary<string, int> ordMap = new Dictionary<string, int> {
    };
    public ChargegoldDailySpecialConfig() {}
    public void Read(SQliteDataReader row)
    {
      row.ReadRow(this.OnReadField);
    }
  
    /// <summary>
    /// Counts only the slots that were read. Up to eight are possible.
    /// </summary>
    public int id { get { return this._id; } }    public int appearance { get { return this._appearance; } }    public string name { get { return this._name; } }    public int pic { get { return this._pic; } }    public string desc { get { return this._desc; } }    public int vipLimit { get { return this._vipLimit; } }    public int goal { get { return this._goal; } }    public string desc2 { get { return this._desc2; } }    public int dailyTimes { get { return this._dailyTimes; } }    public int lotteryObjId { get { return this._lotteryObjId; } }    public int lotteryObjNum { get { return this._lotteryObjNum; } }    public int getCount_objId() {
        return _objId.Count;
        }
        /// <summary>
        /// On a missing key, TryGetValue sets the out variable to default(string), which is null.
        /// The string.Empty start value is therefore lost on any miss, and objId(0) or objId(9)
        /// returns null rather than an empty string.
        /// </summary>
        public string objId(int i)
      {
          string _objId_val = string.Empty;
          _objId.TryGetValue(i, out _objId_val);
          return _objId_val;
      }    public int getCount_objNum() {
        return _objNum.Count;
        }
        /// <summary>
        /// Same behavior as objId: an index with no stored entry yields null, so check for null
        /// before parsing.
        /// </summary>
        public string objNum(int i)
      {
          string _objNum_val = string.Empty;
          _objNum.TryGetValue(i, out _objNum_val);
          return _objNum_val;
      }
    /// <summary>
    /// All scalar numeric columns go through SafeGetInt, while the objId and objNum columns go
    /// through SafeGetStr despite their names.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
      switch(name) {
          case "id":
        _id = SqlUtil.SafeGetInt(val, type);break;
      case "appearance":
        _appearance = SqlUtil.SafeGetInt(val, type);break;
      case "name":
        _name = SqlUtil.SafeGetStr(val, type);break;
      case "pic":
        _pic = SqlUtil.SafeGetInt(val, type);break;
      case "desc":
        _desc = SqlUtil.SafeGetStr(val, type);break;
      case "vipLimit":
        _vipLimit = SqlUtil.SafeGetInt(val, type);break;
      case "goal":
        _goal = SqlUtil.SafeGetInt(val, type);break;
      case "desc2":
        _desc2 = SqlUtil.SafeGetStr(val, type);break;
      case "dailyTimes":
        _dailyTimes = SqlUtil.SafeGetInt(val, type);break;
      case "lotteryObjId":
        _lotteryObjId = SqlUtil.SafeGetInt(val, type);break;
      case "lotteryObjNum":
        _lotteryObjNum = SqlUtil.SafeGetInt(val, type);break;
      // objId1 = "1001" stores {1: "1001"}, which objId(1) returns unchanged as text.
      case "objId1":
        _objId[1] = SqlUtil.SafeGetStr(val, type);break;
      case "objId2":
        _objId[2] = SqlUtil.SafeGetStr(val, type);break;
      case "objId3":
        _objId[3] = SqlUtil.SafeGetStr(val, type);break;
      case "objId4":
        _objId[4] = SqlUtil.SafeGetStr(val, type);break;
      case "objId5":
        _objId[5] = SqlUtil.SafeGetStr(val, type);break;
      case "objId6":
        _objId[6] = SqlUtil.SafeGetStr(val, type);break;
      case "objId7":
        _objId[7] = SqlUtil.SafeGetStr(val, type);break;
      case "objId8":
        _objId[8] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum1":
        _objNum[1] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum2":
        _objNum[2] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum3":
        _objNum[3] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum4":
        _objNum[4] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum5":
        _objNum[5] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum6":
        _objNum[6] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum7":
        _objNum[7] = SqlUtil.SafeGetStr(val, type);break;
      case "objNum8":
        _objNum[8] = SqlUtil.SafeGetStr(val, type);break;
      }
    }
    /// <summary>
    /// Copies all eleven scalar fields. The string values in the two maps are shared with the
    /// source, which is harmless because strings cannot be changed.
    /// </summary>
    public ChargegoldDailySpecialConfig Clone()
    {
      var ret = new ChargegoldDailySpecialConfig();
      ret._dailyTimes = this._dailyTimes;    ret._name = this._name;    ret._desc2 = this._desc2;    ret._goal = this._goal;    ret._pic = this._pic;    ret._appearance = this._appearance;    ret._lotteryObjId = this._lotteryObjId;    ret._vipLimit = this._vipLimit;    ret._lotteryObjNum = this._lotteryObjNum;    ret._id = this._id;    ret._desc = this._desc;
      // A fresh map keeps a later Read on the copy from writing into the source's slots.
      ret._objId = new Dictionary<int, string>();
      foreach (var kv in _objId)
      {
          ret._objId[kv.Key] = kv.Value;
      }    ret._objNum = new Dictionary<int, string>();
      foreach (var kv in _objNum)
      {
          ret._objNum[kv.Key] = kv.Value;
      }      return ret;
    }
  }
}
