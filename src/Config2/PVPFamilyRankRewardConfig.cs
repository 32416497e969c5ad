/*
 * Holds one row of a family PVP rank reward table: id, rank, up to five reward entries and scalar
 * building and ownership values. Read hands OnReadField to the row reader, which stores each
 * column by name. Numbered columns rewObjId1..5 and rewObjNum1..5 go into two dictionaries keyed
 * by their trailing digit. Accessors return 0 for absent keys, and Clone copies the scalars and
 * rebuilds both dictionaries as new instances, so the copy and the source stay independent.
 */
using UnityEngine;
namespace Config2
{
    public class PVPFamilyRankRewardConfig : IConfigObj
    {
        private int _id;
        private int _rank;
        /// <summary>
        /// Keys 1 to 5, taken from the column suffix. A key exists only when that column was read
        /// for this row.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _rewObjId = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// Shares keys with _rewObjId, so rewObjNum(k) pairs with rewObjId(k).
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _rewObjNum = new System.Collections.Generic.Dictionary<int, int>();
        private int _familyBuildingId;
        private int _familyBuildingLevel;
        private int _xianfuOwnership;

        public PVPFamilyRankRewardConfig()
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

        public int rank
        {
            get
            {
                return this._rank;
            }
        }

        /// <summary>
        /// Counts the keys present. With rewObjId1, rewObjId2 and rewObjId5 read, this returns 3
        /// even though the highest key is 5.
        /// </summary>
        public int getCount_rewObjId()
        {
            return this._rewObjId.Count;
        }

        /// <summary>
        /// A 1-based index. A missing key, such as 0, 6 or a column absent from the row, returns 0
        /// because TryGetValue sets the out value to default.
        /// </summary>
        public int rewObjId(int i)
        {
            int value = 0;
            this._rewObjId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_rewObjNum()
        {
            return this._rewObjNum.Count;
        }

        /// <summary>
        /// Read with the same index passed to rewObjId for the matching amount.
        /// </summary>
        public int rewObjNum(int i)
        {
            int value = 0;
            this._rewObjNum.TryGetValue(i, out value);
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

        public int xianfuOwnership
        {
            get
            {
                return this._xianfuOwnership;
            }
        }

        /// <summary>
        /// Each case assigns the converted value. Unlisted names are skipped, and a later duplicate
        /// name replaces the earlier value. Every column here goes through SqlUtil.SafeGetInt.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rank":
                    this._rank = SqlUtil.SafeGetInt(val, type);
                    break;
                // The suffix in the column name becomes the dictionary key. For example, rewObjId3
                // writes key 3.
                case "rewObjId1":
                    this._rewObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjId2":
                    this._rewObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjId3":
                    this._rewObjId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjId4":
                    this._rewObjId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjId5":
                    this._rewObjId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjNum1":
                    this._rewObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjNum2":
                    this._rewObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjNum3":
                    this._rewObjNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjNum4":
                    this._rewObjNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rewObjNum5":
                    this._rewObjNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "familyBuildingId":
                    this._familyBuildingId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "familyBuildingLevel":
                    this._familyBuildingLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "xianfuOwnership":
                    this._xianfuOwnership = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Copies the five scalars, then gives the clone a new _rewObjNum and a new _rewObjId
        /// filled from this object. Editing the clone's dictionaries leaves the source unchanged.
        /// </summary>
        public PVPFamilyRankRewardConfig Clone()
        {
            PVPFamilyRankRewardConfig pVPFamilyRankRewardConfig = new PVPFamilyRankRewardConfig();
            pVPFamilyRankRewardConfig._familyBuildingLevel = this._familyBuildingLevel;
            pVPFamilyRankRewardConfig._xianfuOwnership = this._xianfuOwnership;
            pVPFamilyRankRewardConfig._id = this._id;
            pVPFamilyRankRewardConfig._rank = this._rank;
            pVPFamilyRankRewardConfig._familyBuildingId = this._familyBuildingId;
            pVPFamilyRankRewardConfig._rewObjNum = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._rewObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVPFamilyRankRewardConfig._rewObjNum[current.Key] = current.Value;
                }
            }
            pVPFamilyRankRewardConfig._rewObjId = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._rewObjId.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVPFamilyRankRewardConfig._rewObjId[current.Key] = current.Value;
                }
            }
            return pVPFamilyRankRewardConfig;
        }

        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
