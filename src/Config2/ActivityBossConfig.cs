/*
 * Holds one row of a boss activity table. Read passes OnReadField to the row reader, which stores
 * each recognised column, converted to the field's type, in a private field that is exposed by a
 * read-only getter. Every field is a number or a string, so Clone is a plain field-by-field copy
 * with no collections to duplicate. Strings such as time, bossCoord and openWindowParam are kept
 * exactly as read; nothing in this class splits or parses them.
 */
using System.Collections.Generic;
using UnityEngine;


namespace Config2
{
    public class ActivityBossConfig : IConfigObj
    {

        /// <summary>
        /// Nothing is cleared first. Columns missing from the row leave their field at 0 or null on
        /// a new instance, or at the earlier value on a reused one.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(this.OnReadField);
        }


        private int _id;   // ID ID
        public int id { get { return _id; } }
        private string _name;   // 活动名称 
        public string name { get { return _name; } }
        private string _bossNameColor;   // boss名称颜色 
        public string bossNameColor { get { return _bossNameColor; } }
        private int _bossId;   // bossID 对应BossConfig表>id。用于头像显示 
        public int bossId { get { return _bossId; } }
        private int _icon;   // 列表icon id 
        public int icon { get { return _icon; } }
        private int _bossLevel;   // BOSS等级显示 
        public int bossLevel { get { return _bossLevel; } }
        /// <summary>
        /// Start and end times arrive as one raw string. Any split into two moments happens outside
        /// this class.
        /// </summary>
        private string _time;   // 开始结束时间 
        public string time { get { return _time; } }
        private int _countDownFrom;   // 倒计时（秒）若列表处有倒计时，使用此时间，从此数开始比如120，即显示“120”....1 
        public int countDownFrom { get { return _countDownFrom; } }
        private int _locateMapId;   // 出生地址场景id 
        public int locateMapId { get { return _locateMapId; } }
        private string _locateMapName;   // 出生地址场景名 
        public string locateMapName { get { return _locateMapName; } }
        /// <summary>
        /// The spawn coordinates stay a single string, unlike the separate int X and Y columns in
        /// the other activity configs.
        /// </summary>
        private string _bossCoord;   // 出生地址坐标 
        public string bossCoord { get { return _bossCoord; } }
        private int _bossIcon;   // boss头像 
        public int bossIcon { get { return _bossIcon; } }
        /// <summary>
        /// Declared as short, so OnReadField reads it through SafeGetShort. Changing this field's
        /// type means changing that call to match.
        /// </summary>
        private short _needLevel;   // 限制等级 
        public short needLevel { get { return _needLevel; } }
        private int _openWindowType;   // 寻路面板类型 参照1007001
        public int openWindowType { get { return _openWindowType; } }
        private string _openWindowParam;   // 参数 配置方式如“参数1；参数2” 
        public string openWindowParam { get { return _openWindowParam; } }
        private string _desc;   // boss描述 
        public string desc { get { return _desc; } }
        private string _bossRewObj;   // 掉落物品显示 显示molecular_1各物品的icon 
        public string bossRewObj { get { return _bossRewObj; } }

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// The column name is matched exactly and case-sensitively, and unknown names are ignored.
        /// A renamed column therefore leaves its field untouched, with no error.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bossNameColor":
                    _bossNameColor = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bossId":
                    _bossId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "icon":
                    _icon = SqlUtil.SafeGetInt(val, type);
                    break;
                case "bossLevel":
                    _bossLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "time":
                    _time = SqlUtil.SafeGetStr(val, type);
                    break;
                case "countDownFrom":
                    _countDownFrom = SqlUtil.SafeGetInt(val, type);
                    break;
                case "locateMapId":
                    _locateMapId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "locateMapName":
                    _locateMapName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bossCoord":
                    _bossCoord = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bossIcon":
                    _bossIcon = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needLevel":
                    // needLevel is the only field here read as a short. Every other numeric column
                    // uses SafeGetInt.
                    _needLevel = SqlUtil.SafeGetShort(val, type);
                    break;
                case "openWindowType":
                    _openWindowType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "openWindowParam":
                    _openWindowParam = SqlUtil.SafeGetStr(val, type);
                    break;
                case "desc":
                    _desc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "bossRewObj":
                    _bossRewObj = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }
        /// <summary>
        /// Because each field is a value type or a string, this copy fully detaches the clone from
        /// the source. A collection field added later would need to be copied into a new instance
        /// here, the way ActivityAwardConfig.Clone does for its dictionaries.
        /// </summary>
        public ActivityBossConfig Clone()
        {
            var dst = new ActivityBossConfig();
            dst._locateMapId = this._locateMapId;
            dst._locateMapName = this._locateMapName;
            dst._openWindowType = this._openWindowType;
            dst._name = this._name;
            dst._bossCoord = this._bossCoord;
            dst._needLevel = this._needLevel;
            dst._bossRewObj = this._bossRewObj;
            dst._countDownFrom = this._countDownFrom;
            dst._bossNameColor = this._bossNameColor;
            dst._bossLevel = this._bossLevel;
            dst._time = this._time;
            dst._openWindowParam = this._openWindowParam;
            dst._bossId = this._bossId;
            dst._desc = this._desc;
            dst._bossIcon = this._bossIcon;
            dst._id = this._id;
            dst._icon = this._icon;
            return dst;
        }
    }
}
