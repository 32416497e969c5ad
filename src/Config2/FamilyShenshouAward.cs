/*
 * Holds one row of an SQLite reward table. The row has three integer columns, three text columns,
 * and three groups of eight numbered columns (awardId1–8, awardNum1–8, weight1–8) that are stored
 * in dictionaries keyed 1 to 8. Read passes OnReadField to the reader, and the switch routes each
 * column name either to a scalar field or to a dictionary slot. The count methods and indexed
 * accessors read those dictionaries. Clone builds fresh dictionaries, so the copy and the source
 * never share one.
 */
using System.Collections.Generic;
using Config2;
using UnityEngine;

namespace Config2
{
    public class FamilyShenshouAward : IConfigObj
    {

        /// <summary>
        /// Loads the reader's current row by handing OnReadField to ReadRow as the per-column
        /// callback.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        private int _id;
        public int id
        {
            get { return _id; }
        }
        private string _region;
        public string region
        {
            get { return _region; }
        }
        /// <summary>
        /// buffId and expBuff are kept as raw strings, and nothing in this class parses them.
        /// </summary>
        private string _buffId;
        public string buffId
        {
            get { return _buffId; }
        }
        private int _familyConPrompt;
        public int familyConPrompt
        {
            get { return _familyConPrompt; }
        }
        private int _personConPrompt;
        public int personConPrompt
        {
            get { return _personConPrompt; }
        }
        private string _expBuff;
        public string expBuff
        {
            get { return _expBuff; }
        }
        /// <summary>
        /// Keys come from the digit suffix of the awardId1 to awardId8 columns, so the only
        /// possible keys are 1 to 8. A key exists only if its column was actually read.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _awardId = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// Returns how many of the eight columns were read, not the highest index. For example, if
        /// only awardId1 and awardId3 arrived, this returns 2 while index 3 holds a value and index
        /// 2 does not.
        /// </summary>
        public int getCount_awardId() { return _awardId.Count; }
        /// <summary>
        /// Any missing index, including 0 and anything above 8, returns 0 because TryGetValue
        /// leaves result at its default. A stored 0 and an absent column therefore look the same to
        /// callers.
        /// </summary>
        public int awardId(int i) { int result; _awardId.TryGetValue(i, out result); return result; }
        /// <summary>
        /// Uses the same 1-to-8 keys as _awardId, so awardNum(i) lines up with awardId(i). Nothing
        /// here checks that both columns exist for the same i.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _awardNum = new System.Collections.Generic.Dictionary<int, int>();
        public int getCount_awardNum() { return _awardNum.Count; }
        public int awardNum(int i) { int result; _awardNum.TryGetValue(i, out result); return result; }
        /// <summary>
        /// Keyed the same way as the other two groups, and its accessor likewise returns 0 for an
        /// absent index.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _weight = new System.Collections.Generic.Dictionary<int, int>();
        public int getCount_weight() { return _weight.Count; }
        public int weight(int i) { int result; _weight.TryGetValue(i, out result); return result; }
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
        /// <summary>
        /// Scalar columns go to their fields, and numbered columns go to dictionary slots. Names
        /// are matched exactly and case-sensitively, and unmatched names are ignored.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "region":
                    _region = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "buffId":
                    _buffId = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "familyConPrompt":
                    _familyConPrompt = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "personConPrompt":
                    _personConPrompt = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "expBuff":
                    _expBuff = (string)SqlUtil.SafeGetStr(val, type);
                    break;
                case "awardId1":
                    // The suffix 1 maps to key 1, and this pattern continues up to key 8 here and
                    // in the awardNum and weight cases. Writing through the indexer means a
                    // repeated column replaces the earlier value instead of throwing, as Add
                    // would.
                    _awardId[1] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId2":
                    _awardId[2] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId3":
                    _awardId[3] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId4":
                    _awardId[4] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId5":
                    _awardId[5] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId6":
                    _awardId[6] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId7":
                    _awardId[7] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId8":
                    _awardId[8] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum1":
                    _awardNum[1] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum2":
                    _awardNum[2] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum3":
                    _awardNum[3] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum4":
                    _awardNum[4] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum5":
                    _awardNum[5] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum6":
                    _awardNum[6] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum7":
                    _awardNum[7] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum8":
                    _awardNum[8] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight1":
                    _weight[1] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight2":
                    _weight[2] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight3":
                    _weight[3] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight4":
                    _weight[4] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight5":
                    _weight[5] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight6":
                    _weight[6] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight7":
                    _weight[7] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
                case "weight8":
                    _weight[8] = (int)SqlUtil.SafeGetInt(val, type);
                    break;
            }

        }

        /// <summary>
        /// Scalars are copied directly, and each dictionary is rebuilt entry by entry into a new
        /// instance. Without the rebuild, the clone would hold the source's dictionaries, and a
        /// later OnReadField call on either object would change both.
        /// </summary>
        public FamilyShenshouAward Clone()
        {
            FamilyShenshouAward clone = new FamilyShenshouAward();
            clone._expBuff = _expBuff;
            clone._familyConPrompt = _familyConPrompt;
            clone._region = _region;
            clone._id = _id;
            clone._personConPrompt = _personConPrompt;
            clone._buffId = _buffId;
            // This replaces the empty dictionary created by the field initializer on the new
            // instance.
            clone._awardId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> o in _awardId)
            {
                clone._awardId[o.Key] = o.Value;
            }
            clone._awardNum = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> o in _awardNum)
            {
                clone._awardNum[o.Key] = o.Value;
            }
            clone._weight = new System.Collections.Generic.Dictionary<int, int>();
            foreach (System.Collections.Generic.KeyValuePair<int, int> o in _weight)
            {
                clone._weight[o.Key] = o.Value;
            }
            return clone;
        }

    }

}
