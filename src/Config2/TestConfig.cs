/*
 * Holds one position row. It has scalar fields such as positionID, positionName, starId, Quality,
 * Iconid, gongxun and maxgongxun, plus numbered column groups folded into dictionaries keyed by
 * the column's trailing digit. Read hands OnReadField to row.ReadRow as a callback, and that
 * callback routes each column to a scalar field or to a dictionary slot. The indexed getters such
 * as salary(i) and the getCount_ methods then read those dictionaries. Clone builds fresh
 * dictionaries, so a copy and its source share no mutable state.
 */
namespace Config2
{
    using SQLiteWrapper;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class TestConfig : IConfigObj
    {
        private string _Iconid;
        /// <summary>
        /// Keys 1 to 5 come from columns addpropId1 to addpropId5, and a key exists only if its
        /// column was read.
        /// </summary>
        private Dictionary<int, int> _addpropId = new Dictionary<int, int>();
        /// <summary>
        /// Uses the same 1 to 5 keys as _addpropId, taken from addpropNum1 to addpropNum5. The two
        /// dictionaries are filled independently, so their counts can differ.
        /// </summary>
        private Dictionary<int, int> _addpropNum = new Dictionary<int, int>();
        private int _gongxun;
        private int _maxgongxun;
        private int _positionID;
        private string _positionName;
        private string _Quality;
        /// <summary>
        /// Keys 1 and 2 come from salary1 and salary2.
        /// </summary>
        private Dictionary<int, int> _salary = new Dictionary<int, int>();
        /// <summary>
        /// Keys 1 and 2 come from salarytype1 and salarytype2, the same keys as _salary.
        /// </summary>
        private Dictionary<int, string> _salarytype = new Dictionary<int, string>();
        /// <summary>
        /// Keys 1 to 3 come from skillid1 to skillid3.
        /// </summary>
        private Dictionary<int, int> _skillid = new Dictionary<int, int>();
        private int _starId;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Scalars are copied directly, and strings need no deeper copy because they are immutable.
        /// Each of the five dictionaries is rebuilt entry by entry. Without that, a later
        /// OnReadField on either object would write into the other's dictionaries.
        /// </summary>
        public TestConfig Clone()
        {
            TestConfig config = new TestConfig();
            config._positionID = this._positionID;
            config._positionName = this._positionName;
            config._maxgongxun = this._maxgongxun;
            config._Iconid = this._Iconid;
            config._starId = this._starId;
            config._Quality = this._Quality;
            config._gongxun = this._gongxun;
            // The new dictionary replaces the one the field initializer created, so the copy
            // starts empty before the loop fills it.
            config._salary = new Dictionary<int, int>();
            // This enumerator variable is reused for every Dictionary<int,int> copy below.
            // _salarytype needs its own enumerator because its value type is string.
            Dictionary<int, int>.Enumerator enumerator = this._salary.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> current = enumerator.Current;
                config._salary[current.Key] = current.Value;
            }
            config._addpropId = new Dictionary<int, int>();
            enumerator = this._addpropId.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> pair2 = enumerator.Current;
                config._addpropId[pair2.Key] = pair2.Value;
            }
            config._salarytype = new Dictionary<int, string>();
            Dictionary<int, string>.Enumerator enumerator2 = this._salarytype.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                KeyValuePair<int, string> pair3 = enumerator2.Current;
                config._salarytype[pair3.Key] = pair3.Value;
            }
            config._addpropNum = new Dictionary<int, int>();
            enumerator = this._addpropNum.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> pair4 = enumerator.Current;
                config._addpropNum[pair4.Key] = pair4.Value;
            }
            config._skillid = new Dictionary<int, int>();
            enumerator = this._skillid.GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<int, int> pair5 = enumerator.Current;
                config._skillid[pair5.Key] = pair5.Value;
            }
            return config;
        }

        public int gongxun
        {
            [CompilerGenerated]
            get { return this._gongxun; }
        }

        public int maxgongxun
        {
            [CompilerGenerated]
            get { return this._maxgongxun; }
        }

        public string Iconid
        {
            [CompilerGenerated]
            get { return this._Iconid; }
        }

        public string Quality
        {
            [CompilerGenerated]
            get { return this._Quality; }
        }

        public int starId
        {
            [CompilerGenerated]
            get { return this._starId; }
        }

        /// <summary>
        /// Dispatches on the exact, case-sensitive column name, and unmatched names are ignored. A
        /// numbered column maps its suffix to a dictionary key, so addpropNum3 lands in
        /// _addpropNum[3]. Reading the same column again overwrites that key rather than adding a
        /// new one.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "positionID":
                    this._positionID = SqlUtil.SafeGetInt(val, type);
                    break;

                case "starId":
                    this._starId = SqlUtil.SafeGetInt(val, type);
                    break;

                case "Quality":
                    this._Quality = SqlUtil.SafeGetStr(val, type);
                    break;

                case "Iconid":
                    this._Iconid = SqlUtil.SafeGetStr(val, type);
                    break;

                case "positionName":
                    this._positionName = SqlUtil.SafeGetStr(val, type);
                    break;

                case "gongxun":
                    this._gongxun = SqlUtil.SafeGetInt(val, type);
                    break;

                case "maxgongxun":
                    this._maxgongxun = SqlUtil.SafeGetInt(val, type);
                    break;

                case "salarytype1":
                    this._salarytype[1] = SqlUtil.SafeGetStr(val, type);
                    break;

                case "salarytype2":
                    this._salarytype[2] = SqlUtil.SafeGetStr(val, type);
                    break;

                case "salary1":
                    this._salary[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "salary2":
                    this._salary[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropId1":
                    this._addpropId[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropId2":
                    this._addpropId[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropId3":
                    this._addpropId[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropId4":
                    this._addpropId[4] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropId5":
                    this._addpropId[5] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropNum1":
                    this._addpropNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropNum2":
                    this._addpropNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropNum3":
                    this._addpropNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropNum4":
                    this._addpropNum[4] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "addpropNum5":
                    this._addpropNum[5] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "skillid1":
                    this._skillid[1] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "skillid2":
                    this._skillid[2] = SqlUtil.SafeGetInt(val, type);
                    break;

                case "skillid3":
                    this._skillid[3] = SqlUtil.SafeGetInt(val, type);
                    break;
            }
        }

        public void Read(SQliteDataReader row)
        {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        public string positionName
        {
            [CompilerGenerated]
            get { return this._positionName; }
        }

        public int positionID
        {
            [CompilerGenerated]
            get { return this._positionID; }
        }

        /// <summary>
        /// On a miss, TryGetValue resets str to null. So an index with no salarytype column read,
        /// such as 0 or 3, returns null rather than the initial empty string.
        /// </summary>
        public string salarytype(int i)
        {
            string str = string.Empty;
            this._salarytype.TryGetValue(i, out str);
            return str;
        }

        /// <summary>
        /// Returns 0 for any index not filled by a salaryN column. Only keys 1 and 2 can be filled.
        /// </summary>
        public int salary(int i)
        {
            int num = 0;
            this._salary.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Indices 1 to 5 map to addpropId1 to addpropId5. Any other index, including 0, returns 0.
        /// </summary>
        public int addpropId(int i)
        {
            int num = 0;
            this._addpropId.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Uses the same 1 to 5 indexing as addpropId. A missing entry returns 0, which cannot be
        /// told apart from a stored 0.
        /// </summary>
        public int addpropNum(int i)
        {
            int num = 0;
            this._addpropNum.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Valid indices are 1 to 3, and a missing skill slot returns 0.
        /// </summary>
        public int skillid(int i)
        {
            int num = 0;
            this._skillid.TryGetValue(i, out num);
            return num;
        }

        /// <summary>
        /// Counts only the entries actually read, not the highest index. If only salarytype2 was
        /// present the count is 1, so a loop over 1..count would ask for index 1 and get null.
        /// </summary>
        public int getCount_salarytype()
        {
            return this._salarytype.Count;
        }

        public int getCount_salary()
        {
            return this._salary.Count;
        }

        /// <summary>
        /// The same rule applies here. With addpropId1 and addpropId3 read, the count is 2, yet
        /// index 3 holds a value while index 2 is missing.
        /// </summary>
        public int getCount_addpropId()
        {
            return this._addpropId.Count;
        }

        public int getCount_addpropNum()
        {
            return this._addpropNum.Count;
        }

        public int getCount_skillid()
        {
            return this._skillid.Count;
        }
    }
}
