/*
 * Holds three kinds of read-only config records, each filled from one SQLite row. Read passes
 * OnReadField to the row's ReadRow. OnReadField matches a column name, converts the value through
 * SqlUtil and stores it in the matching private field. Numbered column groups, such as
 * awardAttributeType1 to awardAttributeType3, are folded into dictionaries keyed by the trailing
 * digit and read back through an indexed accessor plus a count method. Clone builds an independent
 * copy that does not go through OnReadField.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    /// <summary>
    /// Record for one achievement row. Its public properties have only getters, so values change
    /// only through OnReadField or inside Clone.
    /// </summary>
    public class AchievementConfig : IConfigObj
    {
        public AchievementConfig() {}
        
        /// <summary>
        /// Reuses this instance's fields: a second Read overwrites scalars named in the new row but
        /// leaves any earlier value whose column the new row lacks, including dictionary slots.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }

        private int _id;
        public int id { get {return _id;} }
        private int _type;
        public int type { get {return _type;} }
        private string _name;
        public string name { get {return _name;} }
        private int _showId;
        public int showId { get {return _showId;} }
        private int _reachType;
        public int reachType { get {return _reachType;} }
        private int _reachParam;
        public int reachParam { get {return _reachParam;} }
        private int _needNum;
        public int needNum { get {return _needNum;} }
        private int _iconId;
        public int iconId { get {return _iconId;} }
        private int _awardAchievementPointNum;
        public int awardAchievementPointNum { get {return _awardAchievementPointNum;} }
        private string _awardMoneyType;
        public string awardMoneyType { get {return _awardMoneyType;} }
        private int _awardMoneyNum1;
        public int awardMoneyNum1 { get {return _awardMoneyNum1;} }
        private int _awardObjId;
        public int awardObjId { get {return _awardObjId;} }
        private int _objNum;
        public int objNum { get {return _objNum;} }
        /// <summary>
        /// Keys are 1 to 3, taken from the suffix of the awardAttributeType columns; a key exists
        /// only if its column was read.
        /// </summary>
        private Dictionary<int, int> _awardAttributeType = new Dictionary<int, int>();
        /// <summary>
        /// Counts only the slots actually read, so a row with awardAttributeType1 and
        /// awardAttributeType2 but no awardAttributeType3 gives 2, not 3.
        /// </summary>
        public int getCount_awardAttributeType(){return _awardAttributeType.Count;}
        /// <summary>
        /// Indexes start at 1; TryGetValue leaves ret at 0 for a missing key, so
        /// awardAttributeType(0) or awardAttributeType(4) returns 0 rather than throwing, and a
        /// stored 0 looks the same as an absent slot.
        /// </summary>
        public int awardAttributeType(int i)
        { int ret=0; _awardAttributeType.TryGetValue(i,out ret); return ret;}
        /// <summary>
        /// Paired with _awardAttributeType by key, so awardAttributeValue(2) goes with
        /// awardAttributeType(2); nothing checks that both maps hold the same keys.
        /// </summary>
        private Dictionary<int, int> _awardAttributeValue = new Dictionary<int, int>();
        public int getCount_awardAttributeValue(){return _awardAttributeValue.Count;}
        public int awardAttributeValue(int i)
        { int ret=0; _awardAttributeValue.TryGetValue(i,out ret); return ret;}
        private string _desc;
        public string desc { get {return _desc;} }
        private string _briefDesc;
        public string briefDesc { get {return _briefDesc;} }
        private string _words;
        public string words { get {return _words;} }
        private int _titleId;
        public int titleId { get {return _titleId;} }
        private string _titleName;
        public string titleName { get {return _titleName;} }

        /// <summary>
        /// Called with one column's name, raw value and SQLite type. Matching is exact and
        /// case-sensitive, and a name with no case is ignored, so a missing or renamed column
        /// leaves its field at 0 for ints or null for strings.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":_id=SqlUtil.SafeGetInt(val,type);break;
                case "type":_type=SqlUtil.SafeGetInt(val,type);break;
                case "name":_name=SqlUtil.SafeGetStr(val,type);break;
                case "showId":_showId=SqlUtil.SafeGetInt(val,type);break;
                case "reachType":_reachType=SqlUtil.SafeGetInt(val,type);break;
                case "reachParam":_reachParam=SqlUtil.SafeGetInt(val,type);break;
                case "needNum":_needNum=SqlUtil.SafeGetInt(val,type);break;
                case "iconId":_iconId=SqlUtil.SafeGetInt(val,type);break;
                case "awardAchievementPointNum":_awardAchievementPointNum=SqlUtil.SafeGetInt(val,type);break;
                case "awardMoneyType":_awardMoneyType=SqlUtil.SafeGetStr(val,type);break;
                case "awardMoneyNum1":_awardMoneyNum1=SqlUtil.SafeGetInt(val,type);break;
                case "awardObjId":_awardObjId=SqlUtil.SafeGetInt(val,type);break;
                case "objNum":_objNum=SqlUtil.SafeGetInt(val,type);break;
                // The suffix digit becomes the dictionary key, so the column awardAttributeType2
                // sets _awardAttributeType[2]; the indexer overwrites on a repeated name instead
                // of throwing.
                case "awardAttributeType1":_awardAttributeType[1]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeType2":_awardAttributeType[2]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeType3":_awardAttributeType[3]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeValue1":_awardAttributeValue[1]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeValue2":_awardAttributeValue[2]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeValue3":_awardAttributeValue[3]=SqlUtil.SafeGetInt(val,type);break;
                case "desc":_desc=SqlUtil.SafeGetStr(val,type);break;
                case "briefDesc":_briefDesc=SqlUtil.SafeGetStr(val,type);break;
                case "words":_words=SqlUtil.SafeGetStr(val,type);break;
                case "titleId":_titleId=SqlUtil.SafeGetInt(val,type);break;
                case "titleName":_titleName=SqlUtil.SafeGetStr(val,type);break;
            }
        }

        /// <summary>
        /// Scalars and strings are copied by assignment, which is enough because strings are
        /// immutable. Each dictionary is rebuilt entry by entry, so changing the clone's map never
        /// touches this instance's map.
        /// </summary>
        public AchievementConfig Clone()
        {
            var ret_ = new AchievementConfig();
            ret_._showId=this._showId;
            ret_._name=this._name;
            ret_._awardMoneyType=this._awardMoneyType;
            ret_._reachType=this._reachType;
            ret_._iconId=this._iconId;
            ret_._objNum=this._objNum;
            ret_._reachParam=this._reachParam;
            ret_._awardAchievementPointNum=this._awardAchievementPointNum;
            ret_._briefDesc=this._briefDesc;
            ret_._titleId=this._titleId;
            ret_._awardObjId=this._awardObjId;
            ret_._awardMoneyNum1=this._awardMoneyNum1;
            ret_._words=this._words;
            ret_._needNum=this._needNum;
            ret_._type=this._type;
            ret_._id=this._id;
            ret_._titleName=this._titleName;
            ret_._desc=this._desc;
            // A fresh map replaces the one the field initializer made for ret_; if it were shared,
            // later writes through either object would show up in both.
            ret_._awardAttributeValue=new Dictionary<int, int>();
            foreach (var pair_ in this._awardAttributeValue){
                ret_._awardAttributeValue[pair_.Key]=pair_.Value;
            }
            ret_._awardAttributeType=new Dictionary<int, int>();
            foreach (var pair_ in this._awardAttributeType){
                ret_._awardAttributeType[pair_.Key]=pair_.Value;
            }
            return ret_;
        }

        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }

    /// <summary>
    /// Record for one achievement level row. It follows the same read and clone pattern as
    /// AchievementConfig, with attribute slots 1 and 2 only.
    /// </summary>
    public class AchievementLevelConfig : IConfigObj
    {
        public AchievementLevelConfig() {}
        
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }

        private int _id;
        public int id { get {return _id;} }
        private int _type;
        public int type { get {return _type;} }
        private int _level;
        public int level { get {return _level;} }
        private int _point;
        public int point { get {return _point;} }
        /// <summary>
        /// Only awardAttributeType1 and awardAttributeType2 are mapped here, so the count is at
        /// most 2 and index 3 returns 0.
        /// </summary>
        private Dictionary<int, int> _awardAttributeType = new Dictionary<int, int>();
        public int getCount_awardAttributeType(){return _awardAttributeType.Count;}
        /// <summary>
        /// Like the other accessors, an unknown index yields 0 through the default of ret instead
        /// of an exception.
        /// </summary>
        public int awardAttributeType(int i)
        { int ret=0; _awardAttributeType.TryGetValue(i,out ret); return ret;}
        private Dictionary<int, int> _awardAttributeValue = new Dictionary<int, int>();
        public int getCount_awardAttributeValue(){return _awardAttributeValue.Count;}
        public int awardAttributeValue(int i)
        { int ret=0; _awardAttributeValue.TryGetValue(i,out ret); return ret;}

        /// <summary>
        /// Any column outside the eight cases, such as an awardAttributeType3 column, is silently
        /// skipped.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":_id=SqlUtil.SafeGetInt(val,type);break;
                case "type":_type=SqlUtil.SafeGetInt(val,type);break;
                case "level":_level=SqlUtil.SafeGetInt(val,type);break;
                case "point":_point=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeType1":_awardAttributeType[1]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeType2":_awardAttributeType[2]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeValue1":_awardAttributeValue[1]=SqlUtil.SafeGetInt(val,type);break;
                case "awardAttributeValue2":_awardAttributeValue[2]=SqlUtil.SafeGetInt(val,type);break;
            }
        }

        /// <summary>
        /// Copies the four scalars directly and rebuilds both attribute maps so that the copy owns
        /// separate dictionaries.
        /// </summary>
        public AchievementLevelConfig Clone()
        {
            var ret_ = new AchievementLevelConfig();
            ret_._point=this._point;
            ret_._type=this._type;
            ret_._id=this._id;
            ret_._level=this._level;
            ret_._awardAttributeValue=new Dictionary<int, int>();
            foreach (var pair_ in this._awardAttributeValue){
                ret_._awardAttributeValue[pair_.Key]=pair_.Value;
            }
            ret_._awardAttributeType=new Dictionary<int, int>();
            foreach (var pair_ in this._awardAttributeType){
                ret_._awardAttributeType[pair_.Key]=pair_.Value;
            }
            return ret_;
        }

        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }

    /// <summary>
    /// Record for one activity award row. The objId and objNum columns each hold up to three
    /// numbered slots in dictionaries.
    /// </summary>
    public class ActivityAwardAttachConfig : IConfigObj
    {
        public ActivityAwardAttachConfig() {}
        
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }

        private int _id;
        public int id { get {return _id;} }
        private int _value;
        public int value { get {return _value;} }
        private int _exp;
        public int exp { get {return _exp;} }
        private string _moneyType;
        public string moneyType { get {return _moneyType;} }
        private int _moneyNum;
        public int moneyNum { get {return _moneyNum;} }
        /// <summary>
        /// Keyed 1 to 3 from the objId1 to objId3 columns; objNum uses the same keys, so slot i
        /// pairs objId(i) with objNum(i).
        /// </summary>
        private Dictionary<int, int> _objId = new Dictionary<int, int>();
        /// <summary>
        /// Counts only the objId columns that were present, which is not necessarily 3.
        /// </summary>
        public int getCount_objId(){return _objId.Count;}
        /// <summary>
        /// An absent slot returns 0, so a caller looping from 1 to getCount_objId() gets the filled
        /// slots only if they are numbered from 1 without gaps.
        /// </summary>
        public int objId(int i)
        { int ret=0; _objId.TryGetValue(i,out ret); return ret;}
        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
        public int getCount_objNum(){return _objNum.Count;}
        public int objNum(int i)
        { int ret=0; _objNum.TryGetValue(i,out ret); return ret;}

        /// <summary>
        /// Same dispatch as the other records: an exact name match and a typed conversion, with
        /// unknown names ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":_id=SqlUtil.SafeGetInt(val,type);break;
                case "value":_value=SqlUtil.SafeGetInt(val,type);break;
                case "exp":_exp=SqlUtil.SafeGetInt(val,type);break;
                case "moneyType":_moneyType=SqlUtil.SafeGetStr(val,type);break;
                case "moneyNum":_moneyNum=SqlUtil.SafeGetInt(val,type);break;
                // The trailing digit of the column name selects the slot, for example objId3 fills
                // _objId[3].
                case "objId1":_objId[1]=SqlUtil.SafeGetInt(val,type);break;
                case "objId2":_objId[2]=SqlUtil.SafeGetInt(val,type);break;
                case "objId3":_objId[3]=SqlUtil.SafeGetInt(val,type);break;
                case "objNum1":_objNum[1]=SqlUtil.SafeGetInt(val,type);break;
                case "objNum2":_objNum[2]=SqlUtil.SafeGetInt(val,type);break;
                case "objNum3":_objNum[3]=SqlUtil.SafeGetInt(val,type);break;
            }
        }

        /// <summary>
        /// Scalars are assigned directly; both slot maps are rebuilt below so the clone and the
        /// source never share a dictionary.
        /// </summary>
        public ActivityAwardAttachConfig Clone()
        {
            var ret_ = new ActivityAwardAttachConfig();
            ret_._exp=this._exp;
            ret_._moneyNum=this._moneyNum;
            ret_._id=this._id;
            ret_._value=this._value;
            ret_._moneyType=this._moneyType;
            ret_._objId=new Dictionary<int, int>();
            foreach (var pair_ in this._objId){
                ret_._objId[pair_.Key]=pair_.Value;
            }
            ret_._objNum=new Dictionary<int, int>();
            foreach (var pair_ in this._objNum){
                ret_._objNum[pair_.Key]=pair_.Value;
            }
            return ret_;
        }

        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
