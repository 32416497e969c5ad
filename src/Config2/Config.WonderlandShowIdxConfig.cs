/*
 * Maps one row of a display and entry configuration onto seventeen private fields, which the
 * read-only properties expose unchanged. Read passes OnReadField to the row reader as its
 * callback. OnReadField picks the SqlUtil conversion for each known column and keeps values such
 * as sectionlevel, iconId and the two award-show lists as raw strings. No field is derived from
 * another, and Clone copies all seventeen into a new instance.
 */
namespace Config2 {
    using System.Collections.Generic;
    using SQLiteWrapper;

    public class WonderlandShowIdxConfig : IConfigObj {
        private int _id;
        private int _lotteryId;
        /// <summary>
        /// Kept as the raw column text; this class does no splitting or parsing of it.
        /// </summary>
        private string _sectionlevel;
        private int _appearance;
        private string _pagename;
        private string _iconId;
        private int _vipLevel;
        private string _openWinType;
        private int _specialAwardTimes;
        private int _luckyValueCap;
        private int _specialAwardDropId;
        /// <summary>
        /// Raw text from the column; this class does not split it into list items.
        /// </summary>
        private string _commonAwardShow;
        private string _bigAwardShow;
        private int _freeTime;
        private string _giveObjId;
        private int _giveObjNum;
        private int _extractionTimes;

        public WonderlandShowIdxConfig() {
        }

        /// <summary>
        /// Fields remain zero or null until the reader has invoked OnReadField for their columns.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row) {
            row.ReadRow(new SQliteDataReader.OnReadField(this.OnReadField));
        }

        /// <summary>
        /// 编号，和表名对应，如填 1，则表名是WonderlandShowIdx_1
        /// </summary>
        public int id {
            get { return this._id; }
        }

        /// <summary>
        /// 对应奖池配置
        /// </summary>
        public int lotteryId {
            get { return this._lotteryId; }
        }

        /// <summary>
        /// 区域等级配置
        /// </summary>
        public string sectionlevel {
            get { return this._sectionlevel; }
        }

        /// <summary>
        /// 外观ID
        /// </summary>
        public int appearance {
            get { return this._appearance; }
        }

        /// <summary>
        /// 跳转界面名字
        /// </summary>
        public string pagename {
            get { return this._pagename; }
        }

        /// <summary>
        /// 入口图标ID
        /// </summary>
        public string iconId {
            get { return this._iconId; }
        }

        /// <summary>
        /// Vip等级
        /// </summary>
        public int vipLevel {
            get { return this._vipLevel; }
        }

        /// <summary>
        /// 跳转界面类型
        /// </summary>
        public string openWinType {
            get { return this._openWinType; }
        }

        /// <summary>
        /// 特效奖励产出次数
        /// </summary>
        public int specialAwardTimes {
            get { return this._specialAwardTimes; }
        }

        /// <summary>
        /// 幸运值上限
        /// </summary>
        public int luckyValueCap {
            get { return this._luckyValueCap; }
        }

        /// <summary>
        /// 特效奖励t
        /// </summary>
        public int specialAwardDropId {
            get { return this._specialAwardDropId; }
        }

        /// <summary>
        /// 常规奖励显示列表
        /// </summary>
        public string commonAwardShow {
            get { return this._commonAwardShow; }
        }

        /// <summary>
        /// 大奖奖励显示列表
        /// </summary>
        public string bigAwardShow {
            get { return this._bigAwardShow; }
        }

        /// <summary>
        /// 免费抽取时间间隔
        /// </summary>
        public int freeTime {
            get { return this._freeTime; }
        }

        /// <summary>
        /// 积分兑换物品ID
        /// </summary>
        public string giveObjId {
            // Stored as a string because the column is read with SafeGetStr, even though
            // giveObjNum beside it is read as an int.
            get { return this._giveObjId; }
        }

        /// <summary>
        /// 积分兑换物品数量
        /// </summary>
        public int giveObjNum {
            get { return this._giveObjNum; }
        }

        public int extractionTimes {
            get { return this._extractionTimes; }
        }

        /// <summary>
        /// Unknown columns are skipped silently. A column absent from the row leaves its field at
        /// its default: 0 for ints and null for strings.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
            switch (name) {
                case "id": _id = SqlUtil.SafeGetInt(val, type); break;
                case "lotteryId": _lotteryId = SqlUtil.SafeGetInt(val, type); break;
                case "sectionlevel": _sectionlevel = SqlUtil.SafeGetStr(val, type); break;
                case "appearance": _appearance = SqlUtil.SafeGetInt(val, type); break;
                case "pagename": _pagename = SqlUtil.SafeGetStr(val, type); break;
                case "iconId": _iconId = SqlUtil.SafeGetStr(val, type); break;
                case "vipLevel": _vipLevel = SqlUtil.SafeGetInt(val, type); break;
                case "openWinType": _openWinType = SqlUtil.SafeGetStr(val, type); break;
                case "specialAwardTimes": _specialAwardTimes = SqlUtil.SafeGetInt(val, type); break;
                case "luckyValueCap": _luckyValueCap = SqlUtil.SafeGetInt(val, type); break;
                case "specialAwardDropId": _specialAwardDropId = SqlUtil.SafeGetInt(val, type); break;
                case "commonAwardShow": _commonAwardShow = SqlUtil.SafeGetStr(val, type); break;
                case "bigAwardShow": _bigAwardShow = SqlUtil.SafeGetStr(val, type); break;
                case "freeTime": _freeTime = SqlUtil.SafeGetInt(val, type); break;
                case "giveObjId": _giveObjId = SqlUtil.SafeGetStr(val, type); break;
                case "giveObjNum": _giveObjNum = SqlUtil.SafeGetInt(val, type); break;
                case "extractionTimes": _extractionTimes = SqlUtil.SafeGetInt(val, type); break;
            }
        }

        /// <summary>
        /// This is a member-wise copy through an object initializer, which may set private fields
        /// because it is inside the class. Every field is a value type or a string, so the copy
        /// shares no mutable state with the source.
        /// </summary>
        public WonderlandShowIdxConfig Clone() {
            return new WonderlandShowIdxConfig() {
                _sectionlevel = _sectionlevel,
                _commonAwardShow = _commonAwardShow,
                _extractionTimes = _extractionTimes,
                _bigAwardShow = _bigAwardShow,
                _openWinType = _openWinType,
                _iconId = _iconId,
                _specialAwardTimes = _specialAwardTimes,
                _appearance = _appearance,
                _lotteryId = _lotteryId,
                _luckyValueCap = _luckyValueCap,
                _giveObjId = _giveObjId,
                _giveObjNum = _giveObjNum,
                _freeTime = _freeTime,
                _pagename = _pagename,
                _vipLevel = _vipLevel,
                _id = _id,
                _specialAwardDropId = _specialAwardDropId,
            };
        }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
