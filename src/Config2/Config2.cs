/*
 * Eight classes each load one database row into private fields and expose those fields read-only.
 * Loading runs from Read to row.ReadRow, which receives the instance's OnReadField as a callback.
 * For each call, OnReadField matches the column name against a fixed switch, passes the value and
 * its SQLite type to SqlUtil.SafeGetInt or SafeGetStr, and stores the result in the matching
 * field. Numbered columns such as petID1 to petID4 or equipId1 to equipId20 go into int-keyed
 * dictionaries, which are read back through an indexed accessor and a getCount_ method. Clone
 * builds a new instance with the same values and fresh dictionaries, so the copy and the original
 * never share a map.
 */
using System.Collections.Generic;

namespace Config2
{
    /// <summary>
    /// Holds one row made of id, signing, idx, up to four pet ids and an instruction string. Only
    /// OnReadField and Clone write the fields, and the public members only read them. A freshly
    /// constructed instance has 0 in every int, null in every string and an empty pet map until
    /// Read runs.
    /// </summary>
    public class SuggestFormationConfig : IConfigObj
    {
        private int _id;
        private string _signing;
        private int _idx;
        /// <summary>
        /// Keys are the digit at the end of the petID1 to petID4 column names, so the map holds at
        /// most four entries, keyed 1 to 4. A key exists only if its column reached OnReadField.
        /// The map is created here so that getCount_petID and petID work on an instance that was
        /// never read, returning 0 in both cases.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _petID = new System.Collections.Generic.Dictionary<int, int>();
        private string _instruction;
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        /// <summary>
        /// Sets nothing, so every field keeps its language default until Read or Clone fills it.
        /// </summary>
        public SuggestFormationConfig()
        {
        }

        /// <summary>
        /// Passes this instance's OnReadField to ReadRow as a callback, and the fields change only
        /// in the calls ReadRow makes to it. Nothing is reset first. Reading a second row into the
        /// same object keeps any scalar or pet key that the new row does not supply, so a key read
        /// earlier can outlive its row.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// Comes straight from the id column and is 0 if that column never arrived. Nothing here
        /// checks that ids are unique across rows.
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
        }

        public string signing
        {
            get
            {
                return _signing;
            }
        }

        public int idx
        {
            get
            {
                return _idx;
            }
        }

        /// <summary>
        /// Returns how many keys were stored, not the highest key. A row that supplied only petID1
        /// and petID3 gives 2, so a loop of i from 1 to 2 reads petID(2) as 0 and never reaches key
        /// 3.
        /// </summary>
        public int getCount_petID()
        {
            return _petID.Count;
        }

        /// <summary>
        /// TryGetValue leaves ret at 0 when the key is absent. So petID(0), petID(5) and a slot
        /// whose column never arrived all return 0, the same as a column that actually held 0.
        /// Callers cannot tell these cases apart through this method.
        /// </summary>
        public int petID(int i)
        {
            int ret = 0;
            _petID.TryGetValue(i, out ret);
            return ret;
        }

        public string instruction
        {
            get
            {
                return _instruction;
            }
        }

        /// <summary>
        /// Receives one column's name, raw value and SQLite type. The string switch is an ordinal,
        /// case-sensitive match, so "PetID1" or any unlisted name falls through without error and
        /// leaves every field unchanged. A repeated name simply overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "signing":
                    {
                        _signing = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "idx":
                    {
                        _idx = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                // The trailing digit of the column name becomes the key, so petID2 lands under 2.
                // The indexer set adds the key or replaces it, so a repeated column never throws
                // the way Dictionary.Add would.
                case "petID1":
                    {
                        _petID[1] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "petID2":
                    {
                        _petID[2] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "petID3":
                    {
                        _petID[3] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "petID4":
                    {
                        _petID[4] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "instruction":
                    {
                        _instruction = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Copies each instance field into a new object. Strings are immutable, so sharing their
        /// references is enough. The _petID map is rebuilt instead, so a later OnReadField call on
        /// the clone cannot change this instance's pets.
        /// </summary>
        public SuggestFormationConfig Clone()
        {
            SuggestFormationConfig ret = new SuggestFormationConfig();
            ret._signing = this._signing;
            ret._instruction = this._instruction;
            ret._id = this._id;
            ret._idx = this._idx;
            // Replaces the empty map the constructor made with a new one and copies each pair.
            // Both objects end with the same key set, so getCount_petID and petID(i) give equal
            // results on original and clone.
            ret._petID = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> elem in this._petID)
            {
                ret._petID[elem.Key] = elem.Value;
            }
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds one row of scalar fields plus four int-keyed maps. equipId uses keys 1 to 20,
    /// effectCondition uses 1, 2, 3 and 6, and effect and effectParam each use 11, 12, 21, 22, 31
    /// and 32. Every key is the digits at the end of the column name as written, not a position, so
    /// three of the four maps have gaps between keys.
    /// </summary>
    public class SuitConfig : IConfigObj
    {
        private int _id;
        private int _cat;
        private string _desc;
        private string _equipPosId;
        /// <summary>
        /// Takes keys 1 to 20 from equipId1 through equipId20. A row that supplies all twenty
        /// columns gives a count of 20. A row that supplies fewer gives a smaller count with no
        /// guarantee that the filled keys are contiguous.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _equipId = new System.Collections.Generic.Dictionary<int, int>();
        private string _equipskillid;
        private int _equipskillcondition;
        private string _equipskillPara;
        private int _equipQuality;
        private int _equipLevel;
        /// <summary>
        /// effectCondition, effect and effectParam are separate maps. Nothing links an effect entry
        /// to an effectParam entry except that both are stored under the same suffix, e.g. effect21
        /// and effectParam21 both land under key 21.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _effectCondition = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _effect = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _effectParam = new System.Collections.Generic.Dictionary<int, int>();
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        /// <summary>
        /// Leaves every scalar at its default and all four maps empty until Read or Clone fills
        /// them.
        /// </summary>
        public SuitConfig()
        {
        }

        /// <summary>
        /// Hands OnReadField to ReadRow as the callback that fills this instance. No map is cleared
        /// beforehand, so equip or effect keys from an earlier read into the same object stay
        /// present if the new row omits those columns.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public int cat
        {
            get
            {
                return _cat;
            }
        }

        public string desc
        {
            get
            {
                return _desc;
            }
        }

        public string equipPosId
        {
            get
            {
                return _equipPosId;
            }
        }

        /// <summary>
        /// Counts stored equip keys. With all twenty columns present this is 20. If some are
        /// missing, the count is lower but the remaining keys keep their original numbers.
        /// </summary>
        public int getCount_equipId()
        {
            return _equipId.Count;
        }

        /// <summary>
        /// Returns 0 for any key with no entry, including equipId(0) and equipId(21), since no
        /// column maps outside 1 to 20.
        /// </summary>
        public int equipId(int i)
        {
            int ret = 0;
            _equipId.TryGetValue(i, out ret);
            return ret;
        }

        public string equipskillid
        {
            get
            {
                return _equipskillid;
            }
        }

        public int equipskillcondition
        {
            get
            {
                return _equipskillcondition;
            }
        }

        public string equipskillPara
        {
            get
            {
                return _equipskillPara;
            }
        }

        public int equipQuality
        {
            get
            {
                return _equipQuality;
            }
        }

        public int equipLevel
        {
            get
            {
                return _equipLevel;
            }
        }

        /// <summary>
        /// The count and the keys do not line up. With all four condition columns read, the count
        /// is 4 but the keys are 1, 2, 3 and 6, so a loop from 1 to the count reads key 4 as 0 and
        /// never sees key 6.
        /// </summary>
        public int getCount_effectCondition()
        {
            return _effectCondition.Count;
        }

        /// <summary>
        /// effectCondition(4) and effectCondition(5) always return 0, because no column is stored
        /// under those keys. Key 6 is the fourth recognised condition.
        /// </summary>
        public int effectCondition(int i)
        {
            int ret = 0;
            _effectCondition.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// At most 6, while the keys go up to 32, so this count cannot serve as an upper bound for
        /// effect(i).
        /// </summary>
        public int getCount_effect()
        {
            return _effect.Count;
        }

        /// <summary>
        /// Expects the full two-digit key as stored, e.g. effect(21) for column effect21.
        /// effect(2), effect(3) or effect(13) return 0, because those keys are never written.
        /// </summary>
        public int effect(int i)
        {
            int ret = 0;
            _effect.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Counts effectParam entries only. It can differ from getCount_effect when a row supplies
        /// an effect column without its matching param column, or the other way round.
        /// </summary>
        public int getCount_effectParam()
        {
            return _effectParam.Count;
        }

        /// <summary>
        /// Uses the same two-digit keys as effect, so effectParam(31) pairs by number with
        /// effect(31). A missing key returns 0.
        /// </summary>
        public int effectParam(int i)
        {
            int ret = 0;
            _effectParam.TryGetValue(i, out ret);
            return ret;
        }

        /// <summary>
        /// Routes each column name either to a scalar field or to one of the four maps, keyed by
        /// the number in the name. Names outside the listed cases are dropped silently, and a
        /// repeated name overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "cat":
                    {
                        _cat = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "desc":
                    {
                        _desc = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "equipPosId":
                    {
                        _equipPosId = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                // Twenty cases map equipId1 to equipId20 one-to-one onto keys 1 to 20. A column
                // named equipId21 or equipId0 falls through the switch and is ignored.
                case "equipId1":
                    {
                        _equipId[1] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId2":
                    {
                        _equipId[2] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId3":
                    {
                        _equipId[3] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId4":
                    {
                        _equipId[4] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId5":
                    {
                        _equipId[5] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId6":
                    {
                        _equipId[6] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId7":
                    {
                        _equipId[7] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId8":
                    {
                        _equipId[8] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId9":
                    {
                        _equipId[9] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId10":
                    {
                        _equipId[10] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId11":
                    {
                        _equipId[11] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId12":
                    {
                        _equipId[12] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId13":
                    {
                        _equipId[13] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId14":
                    {
                        _equipId[14] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId15":
                    {
                        _equipId[15] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId16":
                    {
                        _equipId[16] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId17":
                    {
                        _equipId[17] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId18":
                    {
                        _equipId[18] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId19":
                    {
                        _equipId[19] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipId20":
                    {
                        _equipId[20] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipskillid":
                    {
                        _equipskillid = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "equipskillcondition":
                    {
                        _equipskillcondition = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipskillPara":
                    {
                        _equipskillPara = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "equipQuality":
                    {
                        _equipQuality = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "equipLevel":
                    {
                        _equipLevel = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                // Only four condition columns are recognised. The fourth is named effectCondition6
                // and is stored under 6, not under 4, so the key always matches the digit in the
                // name.
                case "effectCondition1":
                    {
                        _effectCondition[1] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectCondition2":
                    {
                        _effectCondition[2] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectCondition3":
                    {
                        _effectCondition[3] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectCondition6":
                    {
                        _effectCondition[6] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                // The whole two-digit suffix is the key: effect11 goes to 11 and effect32 to 32.
                // The suffix is never split into separate digits here.
                case "effect11":
                    {
                        _effect[11] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effect12":
                    {
                        _effect[12] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effect21":
                    {
                        _effect[21] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effect22":
                    {
                        _effect[22] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effect31":
                    {
                        _effect[31] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effect32":
                    {
                        _effect[32] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                // Same keys as the effect cases, 11 through 32 with gaps, so a param and its
                // effect share a number whenever both columns are present.
                case "effectParam11":
                    {
                        _effectParam[11] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectParam12":
                    {
                        _effectParam[12] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectParam21":
                    {
                        _effectParam[21] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectParam22":
                    {
                        _effectParam[22] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectParam31":
                    {
                        _effectParam[31] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "effectParam32":
                    {
                        _effectParam[32] = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Scalars are copied first, and their order does not matter because no assignment depends
        /// on another. Each of the four maps gets a new dictionary filled pair by pair, so the
        /// clone keeps the same keys and gaps and shares no map with this instance.
        /// </summary>
        public SuitConfig Clone()
        {
            SuitConfig ret = new SuitConfig();
            ret._equipskillPara = this._equipskillPara;
            ret._equipLevel = this._equipLevel;
            ret._equipQuality = this._equipQuality;
            ret._equipskillcondition = this._equipskillcondition;
            ret._cat = this._cat;
            ret._equipskillid = this._equipskillid;
            ret._equipPosId = this._equipPosId;
            ret._id = this._id;
            ret._desc = this._desc;
            // New dictionaries replace the empty ones from the constructor, so any key added to
            // the clone afterwards stays out of the original.
            ret._effectCondition = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> elem in this._effectCondition)
            {
                ret._effectCondition[elem.Key] = elem.Value;
            }
            ret._equipId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> elem in this._equipId)
            {
                ret._equipId[elem.Key] = elem.Value;
            }
            ret._effect = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> elem in this._effect)
            {
                ret._effect[elem.Key] = elem.Value;
            }
            ret._effectParam = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> elem in this._effectParam)
            {
                ret._effectParam[elem.Key] = elem.Value;
            }
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds one row of fifteen ints and strings with no maps. The four time fields keep the
    /// strings exactly as the row gave them. Nothing here parses, compares or orders those times,
    /// so any format rules belong to whoever reads them.
    /// </summary>
    public class SuperMarketActivityConfig : IConfigObj
    {
        private int _id;
        private int _superMarketPageId;
        private int _objId;
        private int _superMarketPos;
        private string _moneyType;
        private int _originalPrice;
        /// <summary>
        /// Stored exactly as read, separately from _originalPrice. Nothing in this class compares
        /// the two prices.
        /// </summary>
        private int _discontPrice;
        /// <summary>
        /// Kept as an int with no conversion to bool, so any integer the column holds is kept as
        /// is.
        /// </summary>
        private int _isBind;
        /// <summary>
        /// _singleCanBuyNum and _totalBuyLimitNum are independent fields, and nothing here checks
        /// one against the other.
        /// </summary>
        private int _singleCanBuyNum;
        private int _totalBuyLimitNum;
        private int _openType;
        private string _openTime;
        private string _closeTime;
        private string _activityStartTime;
        private string _activityEndTime;
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        public SuperMarketActivityConfig()
        {
        }

        /// <summary>
        /// Fills the fields through the OnReadField callback handed to ReadRow. Fields whose
        /// columns are absent keep their prior values.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public int superMarketPageId
        {
            get
            {
                return _superMarketPageId;
            }
        }

        public int objId
        {
            get
            {
                return _objId;
            }
        }

        public int superMarketPos
        {
            get
            {
                return _superMarketPos;
            }
        }

        public string moneyType
        {
            get
            {
                return _moneyType;
            }
        }

        public int originalPrice
        {
            get
            {
                return _originalPrice;
            }
        }

        public int discontPrice
        {
            get
            {
                return _discontPrice;
            }
        }

        public int isBind
        {
            get
            {
                return _isBind;
            }
        }

        public int singleCanBuyNum
        {
            get
            {
                return _singleCanBuyNum;
            }
        }

        public int totalBuyLimitNum
        {
            get
            {
                return _totalBuyLimitNum;
            }
        }

        public int openType
        {
            get
            {
                return _openType;
            }
        }

        public string openTime
        {
            get
            {
                return _openTime;
            }
        }

        public string closeTime
        {
            get
            {
                return _closeTime;
            }
        }

        public string activityStartTime
        {
            get
            {
                return _activityStartTime;
            }
        }

        public string activityEndTime
        {
            get
            {
                return _activityEndTime;
            }
        }

        /// <summary>
        /// Each listed column name sets exactly one field. Integer columns go through SafeGetInt
        /// and the two money or time text columns through SafeGetStr. Unknown names are ignored and
        /// duplicates overwrite.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "superMarketPageId":
                    {
                        _superMarketPageId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "objId":
                    {
                        _objId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "superMarketPos":
                    {
                        _superMarketPos = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "moneyType":
                    {
                        _moneyType = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "originalPrice":
                    {
                        _originalPrice = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "discontPrice":
                    {
                        _discontPrice = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "isBind":
                    {
                        _isBind = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "singleCanBuyNum":
                    {
                        _singleCanBuyNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "totalBuyLimitNum":
                    {
                        _totalBuyLimitNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "openType":
                    {
                        _openType = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "openTime":
                    {
                        _openTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "closeTime":
                    {
                        _closeTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "activityStartTime":
                    {
                        _activityStartTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "activityEndTime":
                    {
                        _activityEndTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Every field is either a value type or an immutable string, so assigning them one by one
        /// yields a copy that shares no mutable state with this instance.
        /// </summary>
        public SuperMarketActivityConfig Clone()
        {
            SuperMarketActivityConfig ret = new SuperMarketActivityConfig();
            ret._superMarketPageId = this._superMarketPageId;
            ret._openTime = this._openTime;
            ret._totalBuyLimitNum = this._totalBuyLimitNum;
            ret._openType = this._openType;
            ret._superMarketPos = this._superMarketPos;
            ret._activityStartTime = this._activityStartTime;
            ret._moneyType = this._moneyType;
            ret._closeTime = this._closeTime;
            ret._singleCanBuyNum = this._singleCanBuyNum;
            ret._activityEndTime = this._activityEndTime;
            ret._isBind = this._isBind;
            ret._originalPrice = this._originalPrice;
            ret._discontPrice = this._discontPrice;
            ret._id = this._id;
            ret._objId = this._objId;
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds one row of fifteen scalar fields with no maps, read and cloned the same way as the
    /// other row classes in this namespace.
    /// </summary>
    public class SuperMarketBasicConfig : IConfigObj
    {
        private int _id;
        private int _superMarketPageId;
        private int _orderno;
        /// <summary>
        /// _needVipLevel and _needVipLevelStr come from two separate columns. Nothing in this class
        /// keeps the int and the string in step, so each can change independently.
        /// </summary>
        private int _needVipLevel;
        private int _objId;
        private string _moneyType;
        private int _originalPrice;
        private int _discontPrice;
        private int _isBind;
        private int _tagType;
        private int _playerCanBuyTotalNum;
        private string _needVipLevelStr;
        /// <summary>
        /// Kept as an int flag with no conversion, so any integer stored in the column is returned
        /// unchanged.
        /// </summary>
        private int _canAutoBuy;
        private int _needstarnumber;
        private string _actStart;
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        public SuperMarketBasicConfig()
        {
        }

        /// <summary>
        /// Hands OnReadField to ReadRow, and fields are set only for the column names that callback
        /// receives.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public int superMarketPageId
        {
            get
            {
                return _superMarketPageId;
            }
        }

        public int orderno
        {
            get
            {
                return _orderno;
            }
        }

        public int needVipLevel
        {
            get
            {
                return _needVipLevel;
            }
        }

        public int objId
        {
            get
            {
                return _objId;
            }
        }

        public string moneyType
        {
            get
            {
                return _moneyType;
            }
        }

        public int originalPrice
        {
            get
            {
                return _originalPrice;
            }
        }

        public int discontPrice
        {
            get
            {
                return _discontPrice;
            }
        }

        public int isBind
        {
            get
            {
                return _isBind;
            }
        }

        public int tagType
        {
            get
            {
                return _tagType;
            }
        }

        public int playerCanBuyTotalNum
        {
            get
            {
                return _playerCanBuyTotalNum;
            }
        }

        public string needVipLevelStr
        {
            get
            {
                return _needVipLevelStr;
            }
        }

        public int canAutoBuy
        {
            get
            {
                return _canAutoBuy;
            }
        }

        public int needstarnumber
        {
            get
            {
                return _needstarnumber;
            }
        }

        public string actStart
        {
            get
            {
                return _actStart;
            }
        }

        /// <summary>
        /// Maps each of the fifteen column names to one field. Text columns moneyType,
        /// needVipLevelStr and actStart use SafeGetStr, and all others use SafeGetInt. Any other
        /// name leaves the object unchanged.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "superMarketPageId":
                    {
                        _superMarketPageId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "orderno":
                    {
                        _orderno = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "needVipLevel":
                    {
                        _needVipLevel = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "objId":
                    {
                        _objId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "moneyType":
                    {
                        _moneyType = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "originalPrice":
                    {
                        _originalPrice = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "discontPrice":
                    {
                        _discontPrice = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "isBind":
                    {
                        _isBind = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "tagType":
                    {
                        _tagType = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "playerCanBuyTotalNum":
                    {
                        _playerCanBuyTotalNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "needVipLevelStr":
                    {
                        _needVipLevelStr = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "canAutoBuy":
                    {
                        _canAutoBuy = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "needstarnumber":
                    {
                        _needstarnumber = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "actStart":
                    {
                        _actStart = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Copies the fifteen fields directly. With no collections to rebuild, the copy is
        /// independent of this instance as soon as it is returned.
        /// </summary>
        public SuperMarketBasicConfig Clone()
        {
            SuperMarketBasicConfig ret = new SuperMarketBasicConfig();
            ret._needVipLevelStr = this._needVipLevelStr;
            ret._superMarketPageId = this._superMarketPageId;
            ret._canAutoBuy = this._canAutoBuy;
            ret._needstarnumber = this._needstarnumber;
            ret._moneyType = this._moneyType;
            ret._tagType = this._tagType;
            ret._needVipLevel = this._needVipLevel;
            ret._isBind = this._isBind;
            ret._objId = this._objId;
            ret._playerCanBuyTotalNum = this._playerCanBuyTotalNum;
            ret._actStart = this._actStart;
            ret._orderno = this._orderno;
            ret._discontPrice = this._discontPrice;
            ret._id = this._id;
            ret._originalPrice = this._originalPrice;
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds one row with the same shape as SuperMarketActivityConfig plus a purchase window, a tag
    /// type and a VIP level. As in that class, the four time strings are kept unparsed.
    /// </summary>
    public class SuperMarketLimitedConfig : IConfigObj
    {
        private int _id;
        private int _superMarketPageId;
        private int _objId;
        private int _superMarketPos;
        private string _moneyType;
        private int _originalPrice;
        private int _discontPrice;
        private int _isBind;
        private int _singleCanBuyNum;
        private int _totalBuyLimitNum;
        private int _openType;
        private string _openTime;
        private string _closeTime;
        /// <summary>
        /// _limitedPurchaseStartTime and _limitedPurchaseEndTime are stored as raw strings,
        /// separately from _openTime and _closeTime. No ordering between any of the four is checked
        /// here.
        /// </summary>
        private string _limitedPurchaseStartTime;
        private string _limitedPurchaseEndTime;
        private int _tagType;
        private int _needVipLevel;
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        public SuperMarketLimitedConfig()
        {
        }

        /// <summary>
        /// Uses ReadRow with this instance's OnReadField as the callback. Nothing is cleared first,
        /// so a reused instance keeps any field the new row omits.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public int superMarketPageId
        {
            get
            {
                return _superMarketPageId;
            }
        }

        public int objId
        {
            get
            {
                return _objId;
            }
        }

        public int superMarketPos
        {
            get
            {
                return _superMarketPos;
            }
        }

        public string moneyType
        {
            get
            {
                return _moneyType;
            }
        }

        public int originalPrice
        {
            get
            {
                return _originalPrice;
            }
        }

        public int discontPrice
        {
            get
            {
                return _discontPrice;
            }
        }

        public int isBind
        {
            get
            {
                return _isBind;
            }
        }

        public int singleCanBuyNum
        {
            get
            {
                return _singleCanBuyNum;
            }
        }

        public int totalBuyLimitNum
        {
            get
            {
                return _totalBuyLimitNum;
            }
        }

        public int openType
        {
            get
            {
                return _openType;
            }
        }

        public string openTime
        {
            get
            {
                return _openTime;
            }
        }

        public string closeTime
        {
            get
            {
                return _closeTime;
            }
        }

        public string limitedPurchaseStartTime
        {
            get
            {
                return _limitedPurchaseStartTime;
            }
        }

        public string limitedPurchaseEndTime
        {
            get
            {
                return _limitedPurchaseEndTime;
            }
        }

        public int tagType
        {
            get
            {
                return _tagType;
            }
        }

        public int needVipLevel
        {
            get
            {
                return _needVipLevel;
            }
        }

        /// <summary>
        /// Seventeen names are recognised. moneyType and the four time columns are read as strings,
        /// and the rest as ints. An unmatched name is ignored, and a repeated name keeps the last
        /// value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "superMarketPageId":
                    {
                        _superMarketPageId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "objId":
                    {
                        _objId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "superMarketPos":
                    {
                        _superMarketPos = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "moneyType":
                    {
                        _moneyType = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "originalPrice":
                    {
                        _originalPrice = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "discontPrice":
                    {
                        _discontPrice = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "isBind":
                    {
                        _isBind = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "singleCanBuyNum":
                    {
                        _singleCanBuyNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "totalBuyLimitNum":
                    {
                        _totalBuyLimitNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "openType":
                    {
                        _openType = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "openTime":
                    {
                        _openTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "closeTime":
                    {
                        _closeTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "limitedPurchaseStartTime":
                    {
                        _limitedPurchaseStartTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "limitedPurchaseEndTime":
                    {
                        _limitedPurchaseEndTime = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "tagType":
                    {
                        _tagType = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "needVipLevel":
                    {
                        _needVipLevel = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Copies all seventeen fields one by one. Each is a value type or an immutable string, so
        /// no deeper copy is needed.
        /// </summary>
        public SuperMarketLimitedConfig Clone()
        {
            SuperMarketLimitedConfig ret = new SuperMarketLimitedConfig();
            ret._superMarketPageId = this._superMarketPageId;
            ret._openTime = this._openTime;
            ret._totalBuyLimitNum = this._totalBuyLimitNum;
            ret._limitedPurchaseStartTime = this._limitedPurchaseStartTime;
            ret._openType = this._openType;
            ret._superMarketPos = this._superMarketPos;
            ret._moneyType = this._moneyType;
            ret._closeTime = this._closeTime;
            ret._singleCanBuyNum = this._singleCanBuyNum;
            ret._limitedPurchaseEndTime = this._limitedPurchaseEndTime;
            ret._needVipLevel = this._needVipLevel;
            ret._isBind = this._isBind;
            ret._originalPrice = this._originalPrice;
            ret._tagType = this._tagType;
            ret._discontPrice = this._discontPrice;
            ret._id = this._id;
            ret._objId = this._objId;
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds a single pair of strings. Unlike the other row classes, id here is text and is read
    /// with SafeGetStr, so code that looks these rows up must use string keys.
    /// </summary>
    public class SuperPetBasicSetting : IConfigObj
    {
        private string _id;
        private string _val;

        public SuperPetBasicSetting()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public string id
        {
            get
            {
                return _id;
            }
        }

        public string val
        {
            get
            {
                return _val;
            }
        }

        /// <summary>
        /// The parameter val hides the val property inside this method, so every plain val here
        /// means the raw column value passed in. The property is reachable only as this.val.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "val":
                    {
                        // Stores the converted parameter, not the property, since the parameter
                        // named val shadows the property within this method.
                        _val = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Both fields are immutable strings, so copying their references gives a fully independent
        /// clone.
        /// </summary>
        public SuperPetBasicSetting Clone()
        {
            SuperPetBasicSetting ret = new SuperPetBasicSetting();
            ret._id = this._id;
            ret._val = this._val;
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds one row of twelve scalar fields. Here moneyType is an int, while sendMoneyType and the
    /// other market classes' moneyType are strings, so money-type values cannot be compared across
    /// these classes without converting them.
    /// </summary>
    public class SupermarketChargeConfig : IConfigObj
    {
        private int _id;
        private int _objId;
        private string _name;
        private int _oder;
        private int _iconId;
        /// <summary>
        /// An int here, read with SafeGetInt, unlike the string moneyType of the other market row
        /// classes in this namespace.
        /// </summary>
        private int _moneyType;
        private int _price;
        private int _isBind;
        /// <summary>
        /// A string, while _moneyType in this same class is an int. The two are read through
        /// different converters and never compared here.
        /// </summary>
        private string _sendMoneyType;
        private int _sendMoneyNum;
        private string _appleId;
        private int _isShow;
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        public SupermarketChargeConfig()
        {
        }

        /// <summary>
        /// Fills the fields through the callback passed to ReadRow. A field is only set if its
        /// exact column name arrives.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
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

        public string name
        {
            get
            {
                return _name;
            }
        }

        public int oder
        {
            get
            {
                return _oder;
            }
        }

        public int iconId
        {
            get
            {
                return _iconId;
            }
        }

        public int moneyType
        {
            get
            {
                return _moneyType;
            }
        }

        public int price
        {
            get
            {
                return _price;
            }
        }

        public int isBind
        {
            get
            {
                return _isBind;
            }
        }

        public string sendMoneyType
        {
            get
            {
                return _sendMoneyType;
            }
        }

        public int sendMoneyNum
        {
            get
            {
                return _sendMoneyNum;
            }
        }

        public string appleId
        {
            get
            {
                return _appleId;
            }
        }

        public int isShow
        {
            get
            {
                return _isShow;
            }
        }

        /// <summary>
        /// Routes twelve column names to fields. name, sendMoneyType and appleId use SafeGetStr,
        /// and the rest use SafeGetInt. Any other name is dropped and leaves the instance
        /// unchanged.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "objId":
                    {
                        _objId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "name":
                    {
                        _name = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "oder":
                    {
                        _oder = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "iconId":
                    {
                        _iconId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                // moneyType is read as an integer in this class, so a text value in the column
                // goes through SafeGetInt, whatever that returns for such input.
                case "moneyType":
                    {
                        _moneyType = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "price":
                    {
                        _price = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "isBind":
                    {
                        _isBind = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "sendMoneyType":
                    {
                        _sendMoneyType = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "sendMoneyNum":
                    {
                        _sendMoneyNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "appleId":
                    {
                        _appleId = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "isShow":
                    {
                        _isShow = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Copies each of the twelve fields. No field holds a mutable object, so the clone is
        /// independent of this instance.
        /// </summary>
        public SupermarketChargeConfig Clone()
        {
            SupermarketChargeConfig ret = new SupermarketChargeConfig();
            ret._name = this._name;
            ret._iconId = this._iconId;
            ret._oder = this._oder;
            ret._moneyType = this._moneyType;
            ret._isShow = this._isShow;
            ret._price = this._price;
            ret._isBind = this._isBind;
            ret._objId = this._objId;
            ret._sendMoneyType = this._sendMoneyType;
            ret._appleId = this._appleId;
            ret._id = this._id;
            ret._sendMoneyNum = this._sendMoneyNum;
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}

namespace Config2
{
    /// <summary>
    /// Holds one row of ten scalar fields for a page position and its purchase limits. There are no
    /// maps, and all reads and copies go field by field.
    /// </summary>
    public class SupermarketDuanweiConfig : IConfigObj
    {
        private int _id;
        private int _pageId;
        private int _objId;
        private int _pos;
        private string _moneyType;
        private int _price;
        private int _isBind;
        /// <summary>
        /// _buyLimitType, _buyNumLimit and _totalNum are plain ints taken from their columns. This
        /// class does not relate or check them against each other.
        /// </summary>
        private int _buyLimitType;
        private int _buyNumLimit;
        private int _totalNum;
        static private System.Collections.Generic.Dictionary<string, int> columnIndexMap;

        public SupermarketDuanweiConfig()
        {
        }

        /// <summary>
        /// Hands OnReadField to ReadRow. Only columns whose names match a case below change the
        /// instance.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return _id;
            }
        }

        public int pageId
        {
            get
            {
                return _pageId;
            }
        }

        public int objId
        {
            get
            {
                return _objId;
            }
        }

        public int pos
        {
            get
            {
                return _pos;
            }
        }

        public string moneyType
        {
            get
            {
                return _moneyType;
            }
        }

        public int price
        {
            get
            {
                return _price;
            }
        }

        public int isBind
        {
            get
            {
                return _isBind;
            }
        }

        public int buyLimitType
        {
            get
            {
                return _buyLimitType;
            }
        }

        public int buyNumLimit
        {
            get
            {
                return _buyNumLimit;
            }
        }

        public int totalNum
        {
            get
            {
                return _totalNum;
            }
        }

        /// <summary>
        /// Maps ten column names to fields. moneyType is read as a string and the other nine as
        /// ints. An unrecognised name is ignored, and a duplicate overwrites the earlier value.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    {
                        _id = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "pageId":
                    {
                        _pageId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "objId":
                    {
                        _objId = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "pos":
                    {
                        _pos = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "moneyType":
                    {
                        _moneyType = SqlUtil.SafeGetStr(val, type);
                    }
                    break;
                case "price":
                    {
                        _price = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "isBind":
                    {
                        _isBind = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "buyLimitType":
                    {
                        _buyLimitType = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "buyNumLimit":
                    {
                        _buyNumLimit = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
                case "totalNum":
                    {
                        _totalNum = SqlUtil.SafeGetInt(val, type);
                    }
                    break;
            }
        }


        /// <summary>
        /// Copies all ten fields. Each is an int or an immutable string, so the clone shares no
        /// mutable state with this instance.
        /// </summary>
        public SupermarketDuanweiConfig Clone()
        {
            SupermarketDuanweiConfig ret = new SupermarketDuanweiConfig();
            ret._totalNum = this._totalNum;
            ret._pageId = this._pageId;
            ret._price = this._price;
            ret._pos = this._pos;
            ret._moneyType = this._moneyType;
            ret._isBind = this._isBind;
            ret._objId = this._objId;
            ret._id = this._id;
            ret._buyNumLimit = this._buyNumLimit;
            ret._buyLimitType = this._buyLimitType;
            return ret;
        }

        static private System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
