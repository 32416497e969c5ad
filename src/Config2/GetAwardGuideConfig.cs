/*
 * Holds one guide table row; Read hands OnReadField to the row reader, which stores each column it
 * is passed. Scalar columns fill private fields behind getters. The numbered columns obID1 to
 * obID8 and obNum1 to obNum8 are gathered into two dictionaries keyed 1 to 8, which obID(i),
 * obNum(i) and their getCount_ methods read back. Clone copies the scalars and rebuilds both
 * dictionaries, so the copy can change without touching the original.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
    /// 
    /// 引导配置表，每个档次的配置
    /// 
    public class GetAwardGuideConfig : IConfigObj {

        private int _id;
        private int _level;
        private string _name;
        private int _style;
        private int _iconId;
        private int _whetherLead;
        private int _leadId;
        private int _uiExhibitionId;
        /// <summary>
        /// Keyed by the digit in the column name, 1 to 8, and a key exists only if that column was
        /// read: a row with just obID1 and obID2 gives keys 1 and 2.
        /// </summary>
        private Dictionary<int, int> _obID = new Dictionary<int, int>{};

        private string _desc;
        /// <summary>
        /// Filled the same way as _obID, from obNum1 to obNum8. The two maps are filled separately,
        /// and nothing here checks that they hold the same keys.
        /// </summary>
        private Dictionary<int, int> _obNum = new Dictionary<int, int>{};
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        public GetAwardGuideConfig() { }

        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(OnReadField);
        }

        //唯一Id
        public int id {
            get {
                return _id;
            }
        }

        //档次
        public int level {
            get {
                return _level;
            }
        }

        //第N个指导眼睛,1开始
        public string name {
            get {
                return _name;
            }
        }

        //1怪书 2搜antique 3动态底
        public int style {
            get {
                return _style;
            }
        }

        //icon的配表
        public int iconId {
            get {
                return _iconId;
            }
        }

        //0无,1-n为领取对应的档次,
        public int whetherLead {
            get {
                return _whetherLead;
            }
        }

        //没有领取时该按钮id
        public int leadId {
            get {
                return _leadId;
            }
        }

        //如果是动态底1，id指向配表
        public int uiExhibitionId {
            get {
                return _uiExhibitionId;
            }
        }

        /// <summary>
        /// Counts the keys actually stored, not the highest index. With only obID1 and obID3 read,
        /// it returns 2 while the valid indexes are 1 and 3.
        /// </summary>
        public int getCount_obID() {
            return _obID.Count;
        }
        /// <summary>
        /// Returns 0 for an index that was never read, because TryGetValue sets v to 0 on a miss; a
        /// stored 0 looks the same.
        /// </summary>
        public int obID(int i) {
            int v = 0;
            _obID.TryGetValue(i, out v);
            return v;
        }


        //显示文本
        public string desc {
            get {
                return _desc;
            }
        }

        public int getCount_obNum() {
            return _obNum.Count;
        }
        /// <summary>
        /// Same lookup as obID: a missing index gives 0.
        /// </summary>
        public int obNum(int i) {
            int v = 0;
            _obNum.TryGetValue(i, out v);
            return v;
        }


        /// <summary>
        /// Matches exact column names and ignores any others. The numbered cases write through the
        /// dictionary indexer, so a repeated column replaces its earlier value instead of throwing.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "level":
                _level = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "style":
                _style = SqlUtil.SafeGetInt(val, type);
                break;
            case "iconId":
                _iconId = SqlUtil.SafeGetInt(val, type);
                break;
            case "whetherLead":
                _whetherLead = SqlUtil.SafeGetInt(val, type);
                break;
            case "leadId":
                _leadId = SqlUtil.SafeGetInt(val, type);
                break;
            case "uiExhibitionId":
                _uiExhibitionId = SqlUtil.SafeGetInt(val, type);
                break;
            case "desc":
                _desc = SqlUtil.SafeGetStr(val, type);
                break;
            case "obID1":
                _obID[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID2":
                _obID[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID3":
                _obID[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID4":
                _obID[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID5":
                _obID[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID6":
                _obID[6] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID7":
                _obID[7] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obID8":
                _obID[8] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum1":
                _obNum[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum2":
                _obNum[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum3":
                _obNum[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum4":
                _obNum[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum5":
                _obNum[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum6":
                _obNum[6] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum7":
                _obNum[7] = SqlUtil.SafeGetInt(val, type);
                break;
            case "obNum8":
                _obNum[8] = SqlUtil.SafeGetInt(val, type);
                break;

            }
        }

        public GetAwardGuideConfig Clone() {
            var ret = new GetAwardGuideConfig();
            ret._style = this._style;
            ret._uiExhibitionId = this._uiExhibitionId;
            ret._name = this._name;
            ret._level = this._level;
            ret._iconId = this._iconId;
            ret._leadId = this._leadId;
            ret._whetherLead = this._whetherLead;
            ret._id = this._id;
            ret._desc = this._desc;
            // Fresh dictionaries are built and filled entry by entry, so adding to or changing the
            // clone's maps leaves this instance's maps untouched.
            ret._obNum = new Dictionary<int, int>{};
            foreach (var e in this._obNum) {
                ret._obNum[e.Key] = e.Value;
            }
            ret._obID = new Dictionary<int, int>{};
            foreach (var e in this._obID) {
                ret._obID[e.Key] = e.Value;
            }

            return ret;
        }
    }
}
