/*
 * Holds one row of a 1v1 asynchronous PVP config table, filled one column at a time. Read gives
 * the row reader OnReadField as a callback. OnReadField matches each column name and converts the
 * value to an int. Plain columns go into scalar fields, and numbered columns such as successObjId2
 * go into a dictionary keyed by their trailing digit. The indexed accessors return 0 for keys that
 * were never read, and the getCount_ methods report how many numbered columns were present. Clone
 * builds a copy with new dictionaries, so later writes to one object never reach the other.
 */
using UnityEngine;
namespace Config2
{
    public class PVP1V1Asynchronism : IConfigObj
    {
        private int _id;
        private int _fromno;
        private int _tono;
        /// <summary>
        /// Keyed by the digit at the end of the column name. OnReadField only ever writes keys 1
        /// and 2, and a key exists only if its column was read for this row.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _dailyRewardObjId = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// Shares its keys with _dailyRewardObjId, so entry k here belongs with entry k there
        /// through the shared column suffix. The same pairing holds for the success, fail and group
        /// dictionaries.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _dailyRewardObjNum = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _successObjId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _successObjNum = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _failObjId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _failObjNum = new System.Collections.Generic.Dictionary<int, int>();
        /// <summary>
        /// A single scalar. By contrast, groupObjId and groupObjNum below come from numbered
        /// columns.
        /// </summary>
        private int _groupId;
        private System.Collections.Generic.Dictionary<int, int> _groupObjId = new System.Collections.Generic.Dictionary<int, int>();
        private System.Collections.Generic.Dictionary<int, int> _groupObjNum = new System.Collections.Generic.Dictionary<int, int>();
        private int _rankScreenInterval;
        private int _rankAwardObjId;
        private int _rankAwardObjNum;

        /// <summary>
        /// Does nothing itself. The field initializers already create empty dictionaries, so the
        /// accessors return 0 and the counts return 0 before Read is ever called.
        /// </summary>
        public PVP1V1Asynchronism()
        {
        }

        /// <summary>
        /// Nothing is stored here directly. Every value ends up in a field only through the name
        /// and value pairs the reader passes to OnReadField.
        /// </summary>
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

        public int fromno
        {
            get
            {
                return this._fromno;
            }
        }

        public int tono
        {
            get
            {
                return this._tono;
            }
        }

        /// <summary>
        /// Counts the keys that are present, not the highest index. For example, if only
        /// dailyRewardObjId2 was read, this returns 1 while the only key is 2. A loop over 1..Count
        /// would then ask for key 1 and get 0, and never reach key 2.
        /// </summary>
        public int getCount_dailyRewardObjId()
        {
            return this._dailyRewardObjId.Count;
        }

        /// <summary>
        /// Indexes are 1-based because they come from the column suffix. When the key is missing,
        /// TryGetValue sets value to 0, so dailyRewardObjId(0) or dailyRewardObjId(3) returns 0
        /// rather than throwing. A stored 0 and an absent column look the same to the caller.
        /// </summary>
        public int dailyRewardObjId(int i)
        {
            int value = 0;
            this._dailyRewardObjId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_dailyRewardObjNum()
        {
            return this._dailyRewardObjNum.Count;
        }

        /// <summary>
        /// Use the same index as dailyRewardObjId to get the amount that goes with that entry.
        /// </summary>
        public int dailyRewardObjNum(int i)
        {
            int value = 0;
            this._dailyRewardObjNum.TryGetValue(i, out value);
            return value;
        }

        public int getCount_successObjId()
        {
            return this._successObjId.Count;
        }

        /// <summary>
        /// Works like dailyRewardObjId: a missing key yields 0.
        /// </summary>
        public int successObjId(int i)
        {
            int value = 0;
            this._successObjId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_successObjNum()
        {
            return this._successObjNum.Count;
        }

        public int successObjNum(int i)
        {
            int value = 0;
            this._successObjNum.TryGetValue(i, out value);
            return value;
        }

        public int getCount_failObjId()
        {
            return this._failObjId.Count;
        }

        /// <summary>
        /// Works like dailyRewardObjId: a missing key yields 0.
        /// </summary>
        public int failObjId(int i)
        {
            int value = 0;
            this._failObjId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_failObjNum()
        {
            return this._failObjNum.Count;
        }

        public int failObjNum(int i)
        {
            int value = 0;
            this._failObjNum.TryGetValue(i, out value);
            return value;
        }

        public int groupId
        {
            get
            {
                return this._groupId;
            }
        }

        public int getCount_groupObjId()
        {
            return this._groupObjId.Count;
        }

        /// <summary>
        /// Works like dailyRewardObjId: a missing key yields 0.
        /// </summary>
        public int groupObjId(int i)
        {
            int value = 0;
            this._groupObjId.TryGetValue(i, out value);
            return value;
        }

        public int getCount_groupObjNum()
        {
            return this._groupObjNum.Count;
        }

        public int groupObjNum(int i)
        {
            int value = 0;
            this._groupObjNum.TryGetValue(i, out value);
            return value;
        }

        public int rankScreenInterval
        {
            get
            {
                return this._rankScreenInterval;
            }
        }

        public int rankAwardObjId
        {
            get
            {
                return this._rankAwardObjId;
            }
        }

        public int rankAwardObjNum
        {
            get
            {
                return this._rankAwardObjNum;
            }
        }

        /// <summary>
        /// Column names that no case matches are skipped without effect. If a name repeats, the
        /// later value overwrites the earlier one, because both scalar and dictionary writes are
        /// plain assignments. Every value passes through SqlUtil.SafeGetInt along with the column
        /// type the reader reports.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    this._id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fromno":
                    this._fromno = SqlUtil.SafeGetInt(val, type);
                    break;
                case "tono":
                    this._tono = SqlUtil.SafeGetInt(val, type);
                    break;
                // The key is the suffix of the column name. A row with dailyRewardObjId1 and
                // dailyRewardObjId2 leaves keys 1 and 2, so getCount_dailyRewardObjId returns 2.
                case "dailyRewardObjId1":
                    this._dailyRewardObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dailyRewardObjId2":
                    this._dailyRewardObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dailyRewardObjNum1":
                    this._dailyRewardObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dailyRewardObjNum2":
                    this._dailyRewardObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "successObjId1":
                    this._successObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "successObjId2":
                    this._successObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "successObjNum1":
                    this._successObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "successObjNum2":
                    this._successObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "failObjId1":
                    this._failObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "failObjId2":
                    this._failObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "failObjNum1":
                    this._failObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "failObjNum2":
                    this._failObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "groupId":
                    this._groupId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "groupObjId1":
                    this._groupObjId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "groupObjId2":
                    this._groupObjId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "groupObjNum1":
                    this._groupObjNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "groupObjNum2":
                    this._groupObjNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rankScreenInterval":
                    this._rankScreenInterval = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rankAwardObjId":
                    this._rankAwardObjId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "rankAwardObjNum":
                    this._rankAwardObjNum = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        /// <summary>
        /// Scalars are copied straight across. Each of the eight dictionaries is then replaced with
        /// a fresh instance and filled entry by entry, so the clone shares no dictionary with the
        /// source. Every field of the class is copied, and the copy order does not matter because
        /// no field depends on another.
        /// </summary>
        public PVP1V1Asynchronism Clone()
        {
            PVP1V1Asynchronism pVP1V1Asynchronism = new PVP1V1Asynchronism();
            pVP1V1Asynchronism._rankAwardObjId = this._rankAwardObjId;
            pVP1V1Asynchronism._fromno = this._fromno;
            pVP1V1Asynchronism._tono = this._tono;
            pVP1V1Asynchronism._groupId = this._groupId;
            pVP1V1Asynchronism._rankAwardObjNum = this._rankAwardObjNum;
            pVP1V1Asynchronism._id = this._id;
            pVP1V1Asynchronism._rankScreenInterval = this._rankScreenInterval;
            // Replaces the dictionary the field initializer made, so only entries copied from this
            // object end up in the clone.
            pVP1V1Asynchronism._dailyRewardObjId = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._dailyRewardObjId.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._dailyRewardObjId[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._successObjId = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._successObjId.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._successObjId[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._dailyRewardObjNum = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._dailyRewardObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._dailyRewardObjNum[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._groupObjId = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._groupObjId.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._groupObjId[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._groupObjNum = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._groupObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._groupObjNum[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._successObjNum = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._successObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._successObjNum[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._failObjNum = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._failObjNum.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._failObjNum[current.Key] = current.Value;
                }
            }
            pVP1V1Asynchronism._failObjId = new System.Collections.Generic.Dictionary<int, int>();
            using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = this._failObjId.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    System.Collections.Generic.KeyValuePair<int, int> current = enumerator.Current;
                    pVP1V1Asynchronism._failObjId[current.Key] = current.Value;
                }
            }
            // The copy holds the same keys as the source, so its getCount_ methods and indexed
            // accessors return the same results.
            return pVP1V1Asynchronism;
        }

        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
