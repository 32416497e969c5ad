/*
 * Holds one treasure activity purchase row. Its scalars are ID, buyType, buyCoast, buyNum, addNum,
 * des and tongqian, and up to five objID and objNum pairs are stored in dictionaries keyed 1 to 5.
 * Read hands OnReadField to row.ReadRow as a callback, and that callback routes each column to a
 * field or a dictionary slot. objID(i), objNum(i) and the getCount_ methods read the dictionaries,
 * and Clone rebuilds them so a copy shares no mutable state.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TreasureActivity1Config : IConfigObj
    {
        private int _addNum;
        /// <summary>
        /// Keys 1 to 5 come from objID1 to objID5, and only columns actually read create keys.
        /// </summary>
        private Dictionary<int, int> _objID = new Dictionary<int, int>();
        /// <summary>
        /// Keys 1 to 5 come from objNum1 to objNum5, the same keys as _objID.
        /// </summary>
        private Dictionary<int, int> _objNum = new Dictionary<int, int>();
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private int _ID;
        private int _buyCoast;
        private string _des;
        private int _buyNum;
        private int _buyType;
        private string _tongqian;

        /// <summary>
        /// The seven scalar fields are copied directly. Both dictionaries are rebuilt entry by
        /// entry, because a shared dictionary would let a later OnReadField on the copy change the
        /// source.
        /// </summary>
        public TreasureActivity1Config Clone()
        {
            TreasureActivity1Config config = new TreasureActivity1Config();
            config._buyCoast = this._buyCoast;
            config._tongqian = this._tongqian;
            config._des = this._des;
            config._addNum = this._addNum;
            config._buyNum = this._buyNum;
            config._ID = this._ID;
            config._buyType = this._buyType;
            config._objID = new Dictionary<int, int>();
            // The same enumerator variable is reused for _objNum because both dictionaries have
            // the same type.
            Dictionary<int, int>.Enumerator enumerator = this._objID.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> current = enumerator.Current;
                config._objID[current.Key] = current.Value;
            }
            config._objNum = new Dictionary<int, int>();
            enumerator = this._objNum.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> pair2 = enumerator.Current;
                config._objNum[pair2.Key] = pair2.Value;
            }
            return config;
        }

        public int addNum
        {
            [CompilerGenerated]
            get { return this._addNum; }
        }

        public int buyCoast
        {
            [CompilerGenerated]
            get { return this._buyCoast; }
        }

        public string des
        {
            [CompilerGenerated]
            get { return this._des; }
        }

        public int buyNum
        {
            [CompilerGenerated]
            get { return this._buyNum; }
        }

        public int ID
        {
            [CompilerGenerated]
            get { return this._ID; }
        }

        public int buyType
        {
            [CompilerGenerated]
            get { return this._buyType; }
        }

        public string tongqian
        {
            [CompilerGenerated]
            get { return this._tongqian; }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and unrecognized columns are skipped. A missing
        /// tongqian or des leaves null, and a missing int leaves 0. objIDN and objNumN are stored
        /// under key N, so objNum4 writes _objNum[4].
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "ID":
                    this._ID = SqlUtil.SafeGetInt(val, type);
                    break;

                case "buyType":
                    this._buyType = SqlUtil.SafeGetInt(val, type);
                    break;

                case "buyCoast":
                    this._buyCoast = SqlUtil.SafeGetInt(val, type);
                    break;

                case "des":
                    this._des = SqlUtil.SafeGetStr(val, type);
                    break;

                case "buyNum":
                    this._buyNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addNum":
                    this._addNum = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objID1":
                    this._objID[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objID2":
                    this._objID[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objID3":
                    this._objID[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objID4":
                    this._objID[4] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objID5":
                    this._objID[5] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "tongqian":
                    this._tongqian = SqlUtil.SafeGetStr(val, type);
                    break;

                case "objNum1":
                    this._objNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objNum2":
                    this._objNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objNum3":
                    this._objNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objNum4":
                    this._objNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "objNum5":
                    this._objNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// An index from 1 to 5 returns the stored value. Any other index, or an unread slot,
        /// returns 0, the same as a stored 0.
        /// </summary>
        public int objID(int i)
        {
            int num = 0;
            this._objID.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Uses the same 1 to 5 indexing as objID, and a missing entry returns 0.
        /// </summary>
        public int objNum(int i)
        {
            int num = 0;
            this._objNum.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Counts the slots read, not the top index. With objID1, objID2 and objID5 present this
        /// returns 3, so looping over 1..3 would skip slot 5 and read 0 at slot 3.
        /// </summary>
        public int getCount_objID()
        {
            return this._objID.Count;
        }

        /// <summary>
        /// This may differ from getCount_objID when a row has an objIDN without its objNumN.
        /// </summary>
        public int getCount_objNum()
        {
            return this._objNum.Count;
        }
    }
}
