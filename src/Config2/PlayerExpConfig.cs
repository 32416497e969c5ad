/*
 * Holds one row of an experience table keyed by id. It has integer and float scalars, an exp value
 * kept as a string, and three numbered column groups stored in dictionaries keyed by suffix:
 * jinrishaExp 1 to 10, yunbiaoExp 1 to 5 and zhanyaoExp 1 to 4. Read hands OnReadField to the row
 * reader, and its switch routes each column by exact name either to a scalar field or to one
 * dictionary key. Group accessors return 0 for absent slots. Clone copies the scalars and rebuilds
 * each dictionary.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    public class PlayerExpConfig : IConfigObj
    {
        
        int _id;
        /// <summary>
        /// exp is kept as a string, unlike the other numeric-looking fields. Any conversion to a
        /// number happens outside this class.
        /// </summary>
        string _exp;
        int _dazuoexp;
        int _dazuolingqi;
        /// <summary>
        /// These three fields are floats read through SafeGetFloat, so fractional values in the
        /// table are kept, not truncated.
        /// </summary>
        float _biguanexp;
        float _biguanlingqi;
        float _curLevelDujieGainExpParam;
        int _curLevelFamilyMemberOnlineExpCap;
        int _specialExp;
        int _specialLingqi;
        int _jingjieExpParam;
        /// <summary>
        /// Keys 1 to 10 come from the jinrishaExp1..jinrishaExp10 suffixes. The other two groups
        /// use keys 1 to 5 and 1 to 4.
        /// </summary>
        Dictionary<int, int> _jinrishaExp = new Dictionary<int, int>();
        Dictionary<int, int> _yunbiaoExp = new Dictionary<int, int>();
        Dictionary<int, int> _zhanyaoExp = new Dictionary<int, int>();
        
        public PlayerExpConfig() {}

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow( OnReadField );
        }
        
        public int id
        {
            get{return _id;}
        }
        public string exp
        {
            get{return _exp;}
        }
        public int dazuoexp
        {
            get{return _dazuoexp;}
        }
        public int dazuolingqi
        {
            get{return _dazuolingqi;}
        }
        public float biguanexp
        {
            get{return _biguanexp;}
        }
        public float biguanlingqi
        {
            get{return _biguanlingqi;}
        }
        public float curLevelDujieGainExpParam
        {
            get{return _curLevelDujieGainExpParam;}
        }
        public int curLevelFamilyMemberOnlineExpCap
        {
            get{return _curLevelFamilyMemberOnlineExpCap;}
        }
        public int specialExp
        {
            get{return _specialExp;}
        }
        public int specialLingqi
        {
            get{return _specialLingqi;}
        }
        public int jingjieExpParam
        {
            get{return _jingjieExpParam;}
        }
        /// <summary>
        /// Returns how many of this group's columns the row carried, so 10 for a full row. A loop
        /// over 1..Count covers every slot only if the columns have no gaps.
        /// </summary>
        public int getCount_jinrishaExp()
        {
            return _jinrishaExp.Count;
        }
        /// <summary>
        /// i is 1-based. On a miss, TryGetValue leaves int's default in v, so an absent slot and a
        /// stored 0 both return 0.
        /// </summary>
        public int jinrishaExp(int i)
        {
            int v = 0;
            _jinrishaExp.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Counts yunbiaoExp columns read, at most 5 given the handled names, independent of the
        /// other two groups' counts.
        /// </summary>
        public int getCount_yunbiaoExp()
        {
            return _yunbiaoExp.Count;
        }
        public int yunbiaoExp(int i)
        {
            int v = 0;
            _yunbiaoExp.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Counts zhanyaoExp columns read, at most 4, since only zhanyaoExp1..4 are recognised.
        /// </summary>
        public int getCount_zhanyaoExp()
        {
            return _zhanyaoExp.Count;
        }
        public int zhanyaoExp(int i)
        {
            int v = 0;
            _zhanyaoExp.TryGetValue(i, out v);
            return v;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so jinrishaExp11 or zhanyaoExp5 hit default and
        /// are dropped. Scalars and slots are overwritten, not merged: a repeated column keeps its
        /// last value. Slots from an earlier Read stay if the next row omits them.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "exp":
                    _exp = SqlUtil.SafeGetStr(val, type);
                    break;
                case "dazuoexp":
                    _dazuoexp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dazuolingqi":
                    _dazuolingqi = SqlUtil.SafeGetInt(val, type);
                    break;
                case "biguanexp":
                    _biguanexp = SqlUtil.SafeGetFloat(val, type);
                    break;
                case "biguanlingqi":
                    _biguanlingqi = SqlUtil.SafeGetFloat(val, type);
                    break;
                // This field goes through SafeGetFloat, while the remaining integer scalars use
                // SafeGetInt. Changing a field's type needs matching edits here, in the field
                // declaration and in its property.
                case "curLevelDujieGainExpParam":
                    _curLevelDujieGainExpParam = SqlUtil.SafeGetFloat(val, type);
                    break;
                case "curLevelFamilyMemberOnlineExpCap":
                    _curLevelFamilyMemberOnlineExpCap = SqlUtil.SafeGetInt(val, type);
                    break;
                case "specialExp":
                    _specialExp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "specialLingqi":
                    _specialLingqi = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jingjieExpParam":
                    _jingjieExpParam = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp1":
                    _jinrishaExp[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp2":
                    _jinrishaExp[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp3":
                    _jinrishaExp[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp4":
                    _jinrishaExp[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp5":
                    _jinrishaExp[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp6":
                    _jinrishaExp[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp7":
                    _jinrishaExp[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp8":
                    _jinrishaExp[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp9":
                    _jinrishaExp[9] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "jinrishaExp10":
                    _jinrishaExp[10] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yunbiaoExp1":
                    _yunbiaoExp[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yunbiaoExp2":
                    _yunbiaoExp[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yunbiaoExp3":
                    _yunbiaoExp[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yunbiaoExp4":
                    _yunbiaoExp[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yunbiaoExp5":
                    _yunbiaoExp[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "zhanyaoExp1":
                    _zhanyaoExp[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "zhanyaoExp2":
                    _zhanyaoExp[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "zhanyaoExp3":
                    _zhanyaoExp[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "zhanyaoExp4":
                    _zhanyaoExp[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                default:
                    break;
    
            }
        }
        /// <summary>
        /// All eleven scalar fields are copied first. Then each of the three dictionaries is
        /// rebuilt, so the clone's slot tables are separate objects from the source's.
        /// </summary>
        public PlayerExpConfig Clone()
        {
            PlayerExpConfig obj = new PlayerExpConfig();obj._biguanexp = this._biguanexp; obj._curLevelDujieGainExpParam = this._curLevelDujieGainExpParam; obj._specialExp = this._specialExp; obj._dazuolingqi = this._dazuolingqi; obj._exp = this._exp; obj._biguanlingqi = this._biguanlingqi; obj._jingjieExpParam = this._jingjieExpParam; obj._specialLingqi = this._specialLingqi; obj._curLevelFamilyMemberOnlineExpCap = this._curLevelFamilyMemberOnlineExpCap; obj._id = this._id; obj._dazuoexp = this._dazuoexp;
            obj._jinrishaExp =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _jinrishaExp)
            {
                obj._jinrishaExp[kv.Key] = kv.Value;
            }
            obj._yunbiaoExp =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _yunbiaoExp)
            {
                obj._yunbiaoExp[kv.Key] = kv.Value;
            }
            obj._zhanyaoExp =  new Dictionary<int, int>();
            foreach(KeyValuePair<int, int> kv in _zhanyaoExp)
            {
                obj._zhanyaoExp[kv.Key] = kv.Value;
            }
            return obj;
        }
        
        static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
