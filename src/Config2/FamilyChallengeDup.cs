/*
 * Holds one row of challenge-dungeon data: many int, short and byte settings, three text strings,
 * and the award columns awardMoneyType1/2 and awardMoneyNum1/2, kept as strings in dictionaries
 * keyed 1 and 2. Read passes OnReadField to row.ReadRow, which sends each known column name to its
 * field and skips the rest. Callers read single values through properties and awards through the
 * indexed accessors with their counts. Clone duplicates everything, giving the copy its own award
 * dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
    public class FamilyChallengeDup : IConfigObj
    {
        int _id;
        int _dupId;
        string _name;
        /// <summary>
        /// Read with SafeGetByte, and level with SafeGetShort; every other numeric field goes
        /// through SafeGetInt.
        /// </summary>
        byte _cat;
        int _prePass;
        int _preDupPassId2;
        int _prePassFentianPassId;
        int _passTimes;
        int _monsterId;
        short _level;
        int _suggestShentong;
        string _dupOutput;
        string _successGift;
        /// <summary>
        /// Keyed 1 and 2 from awardMoneyType1 and awardMoneyType2. _awardMoneyNum uses the same
        /// keys, so entry k of each map comes from the columns ending in the same digit.
        /// </summary>
        Dictionary<int,string> _awardMoneyType = new Dictionary<int,string>();
        /// <summary>
        /// The amounts are kept as strings, not ints, so callers have to parse them before doing
        /// any arithmetic.
        /// </summary>
        Dictionary<int,string> _awardMoneyNum = new Dictionary<int,string>();
        int _sweepDrop;
        /// <summary>
        /// Read fills this object in place, so fields whose columns are missing from the row keep
        /// their previous values.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id { get { return _id; } }
        public int dupId { get { return _dupId; } }
        public string name { get { return _name; } }
        public byte cat { get { return _cat; } }
        public int prePass { get { return _prePass; } }
        public int preDupPassId2 { get { return _preDupPassId2; } }
        public int prePassFentianPassId { get { return _prePassFentianPassId; } }
        public int passTimes { get { return _passTimes; } }
        public int monsterId { get { return _monsterId; } }
        public short level { get { return _level; } }
        public int suggestShentong { get { return _suggestShentong; } }
        public string dupOutput { get { return _dupOutput; } }
        public string successGift { get { return _successGift; } }
        /// <summary>
        /// Counts only the keys that were filled. With both columns read it is 2, and the valid
        /// indexes are 1 and 2, not 0 and 1.
        /// </summary>
        public int getCount_awardMoneyType(){return _awardMoneyType.Count;}
        /// <summary>
        /// Returns null for a missing index, because TryGetValue resets rst to the string default
        /// on a miss.
        /// </summary>
        public string awardMoneyType(int i){
            string rst=string.Empty;
            _awardMoneyType.TryGetValue(i, out rst);
            return rst;
        }
        public int getCount_awardMoneyNum(){return _awardMoneyNum.Count;}
        public string awardMoneyNum(int i){
            string rst=string.Empty;
            _awardMoneyNum.TryGetValue(i, out rst);
            return rst;
        }
        public int sweepDrop { get { return _sweepDrop; } }
        /// <summary>
        /// A column name must match exactly, including case. A third award column such as
        /// awardMoneyType3 would be dropped unless a case for it is added here.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch(name){
                case "id":
                    _id=SqlUtil.SafeGetInt(val, type);
                break;
                case "dupId":
                    _dupId=SqlUtil.SafeGetInt(val, type);
                break;
                case "name":
                    _name=SqlUtil.SafeGetStr(val, type);
                break;
                case "cat":
                    _cat=SqlUtil.SafeGetByte(val, type);
                break;
                case "prePass":
                    _prePass=SqlUtil.SafeGetInt(val, type);
                break;
                case "preDupPassId2":
                    _preDupPassId2=SqlUtil.SafeGetInt(val, type);
                break;
                case "prePassFentianPassId":
                    _prePassFentianPassId=SqlUtil.SafeGetInt(val, type);
                break;
                case "passTimes":
                    _passTimes=SqlUtil.SafeGetInt(val, type);
                break;
                case "monsterId":
                    _monsterId=SqlUtil.SafeGetInt(val, type);
                break;
                case "level":
                    _level=SqlUtil.SafeGetShort(val, type);
                break;
                case "suggestShentong":
                    _suggestShentong=SqlUtil.SafeGetInt(val, type);
                break;
                case "dupOutput":
                    _dupOutput=SqlUtil.SafeGetStr(val, type);
                break;
                case "successGift":
                    _successGift=SqlUtil.SafeGetStr(val, type);
                break;
                case "awardMoneyType1":
                    _awardMoneyType[1]=SqlUtil.SafeGetStr(val, type);
                break;
                case "awardMoneyType2":
                    _awardMoneyType[2]=SqlUtil.SafeGetStr(val, type);
                break;
                case "awardMoneyNum1":
                    _awardMoneyNum[1]=SqlUtil.SafeGetStr(val, type);
                break;
                case "awardMoneyNum2":
                    _awardMoneyNum[2]=SqlUtil.SafeGetStr(val, type);
                break;
                case "sweepDrop":
                    _sweepDrop=SqlUtil.SafeGetInt(val, type);
                break;
            }
        }
        /// <summary>
        /// Scalars and strings are copied directly. The two award maps are rebuilt, so later edits
        /// to the clone's maps leave this instance alone.
        /// </summary>
        public FamilyChallengeDup Clone(){
            FamilyChallengeDup c=new FamilyChallengeDup();
            c._monsterId=this._monsterId;
            c._successGift=this._successGift;
            c._name=this._name;
            c._level=this._level;
            c._dupId=this._dupId;
            c._passTimes=this._passTimes;
            c._dupOutput=this._dupOutput;
            c._sweepDrop=this._sweepDrop;
            c._cat=this._cat;
            c._preDupPassId2=this._preDupPassId2;
            c._prePass=this._prePass;
            c._prePassFentianPassId=this._prePassFentianPassId;
            c._id=this._id;
            c._suggestShentong=this._suggestShentong;
            c._awardMoneyNum = new Dictionary<int,string>();
            foreach(KeyValuePair<int,string> kvp in _awardMoneyNum){
                c._awardMoneyNum[kvp.Key]= kvp.Value;
            }
            c._awardMoneyType = new Dictionary<int,string>();
            foreach(KeyValuePair<int,string> kvp in _awardMoneyType){
                c._awardMoneyType[kvp.Key]= kvp.Value;
            }
            return c;
        }
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
