/*
 * Holds one row of a family PVP rank table: an id, up to five award entries, and scalar building
 * and owner values. Read passes OnReadField to the row reader, which stores each column by name.
 * Columns awardId1..5 and awardNum1..5 fill two dictionaries keyed by the trailing digit. The
 * indexed accessors return 0 for missing keys, and Clone copies the scalars and rebuilds both
 * dictionaries as new instances.
 */
using UnityEngine;
namespace Config2
{
    public class PVPFamilyRankConfig : IConfigObj
    {
        private int _id;
        /// <summary>
        /// Keys 1 to 5 come from the suffixes of awardId1 to awardId5. Only columns that were
        /// actually read create a key.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _awardId = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// Uses the same keys as _awardId, so awardNum(k) is the count that goes with awardId(k).
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _awardNum = new System.Collections.Generic.Dictionary<int, int>();
        private int _familyBuildingId;
        private int _familyBuildingLevel;
        private int _xianfuOwner;

        public PVPFamilyRankConfig()
        {
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
        }

        public int id
        {
            get
            {
                return this._id;
            }
        }

        /// <summary>
        /// Returns how many award columns were read, not the highest key. If only awardId1 and
        /// awardId4 are present, this returns 2, and iterating 1..2 would read awardId(2) as 0 and
        /// miss key 4.
        /// </summary>
        public int getCount_awardId()
        {
            return this._awardId.Count;
        }

        /// <summary>
        /// The index is 1-based. For any key not written by OnReadField, including 0 and anything
        /// above 5, TryGetValue leaves value at 0.
        /// </summary>
        public int awardId(int i)
        {
            int value = 0;
            this._awardId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_awardNum()
        {
            return this._awardNum.Count;
        }

        public int awardNum(int i)
        {
            int value = 0;
            this._awardNum.TryGetValue(i, out value);
            return value;
        }

        public int familyBuildingId
        {
            get
            {
                return this._familyBuildingId;
            }
        }

        public int familyBuildingLevel
        {
            get
            {
                return this._familyBuildingLevel;
            }
        }

        public int xianfuOwner
        {
            get
            {
                return this._xianfuOwner;
            }
        }

        /// <summary>
        /// Unknown column names fall through the switch without effect. A repeated name overwrites
        /// the earlier value. All columns here are converted with SqlUtil.SafeGetInt.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;
                // The five awardId cases differ only in the dictionary key. A sixth column would
                // need its own case, or it is skipped.
                case "awardId1":
                    this._awardId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId2":
                    this._awardId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId3":
                    this._awardId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId4":
                    this._awardId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardId5":
                    this._awardId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum1":
                    this._awardNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum2":
                    this._awardNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum3":
                    this._awardNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum4":
                    this._awardNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "awardNum5":
                    this._awardNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "familyBuildingId":
                    this._familyBuildingId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "familyBuildingLevel":
                    this._familyBuildingLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "xianfuOwner":
                    this._xianfuOwner = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Scalars are assigned directly. Both dictionaries are then rebuilt entry by entry, so
        /// later changes to the clone's awards never show in the source.
        /// </summary>
        public PVPFamilyRankConfig Clone()
        {
            PVPFamilyRankConfig pVPFamilyRankConfig = new PVPFamilyRankConfig();
            pVPFamilyRankConfig._familyBuildingLevel = this._familyBuildingLevel;
            pVPFamilyRankConfig._xianfuOwner = this._xianfuOwner;
            pVPFamilyRankConfig._id = this._id;
            pVPFamilyRankConfig._familyBuildingId = this._familyBuildingId;
            pVPFamilyRankConfig._awardId = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._awardId.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVPFamilyRankConfig._awardId[current.Key] = current.Value;
                }
            }
            pVPFamilyRankConfig._awardNum = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._awardNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVPFamilyRankConfig._awardNum[current.Key] = current.Value;
                }
            }
            return pVPFamilyRankConfig;
        }

        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
