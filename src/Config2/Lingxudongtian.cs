/*
 * Holds one row of the 灵虚洞天 stage table. The row gives chapter and stage names, stage and instance
 * ids, a category, prerequisite stage and star requirements, the player level and suggested power,
 * monster and drop settings, attempt counts and stamina cost, clear time and star rules, and map
 * icon and background resources. Read passes OnReadField to the row reader, which stores each
 * column in the private field of the same name. Every column is taken as either an int or a
 * string, with no parsing, so list-like settings stay as raw text. Clone copies all 22 fields into
 * a new object.
 */
using System.Collections.Generic;

namespace Config2
{
    // 灵虚洞天
    public class Lingxudongtian : IConfigObj
    {
        private int _id;
        // 唯一标识
        public int id
        {
            get { return _id; }
        }

        private string _chapterName;
        // 章节名称
        public string chapterName
        {
            get { return _chapterName; }
        }

        private int _passId;
        // 副本编号
        public int passId
        {
            get { return _passId; }
        }

        private int _dupId;
        // 副本ID
        public int dupId
        {
            get { return _dupId; }
        }

        private string _passName;
        // 副本名字
        public string passName
        {
            get { return _passName; }
        }

        private int _cat;
        // 副本类型
        public int cat
        {
            get { return _cat; }
        }

        /// <summary>
        /// prePassId and prePassStar are stored as read. Whether the referenced stage exists, or
        /// how a star count of 0 is treated, is not checked here.
        /// </summary>
        private int _prePassId;
        // 前置编号
        public int prePassId
        {
            get { return _prePassId; }
        }

        private int _prePassStar;
        // 前置星级
        public int prePassStar
        {
            get { return _prePassStar; }
        }

        private int _playerLevel;
        // 玩家等级
        public int playerLevel
        {
            get { return _playerLevel; }
        }

        private int _suggestShentong;
        // 建议神通
        public int suggestShentong
        {
            get { return _suggestShentong; }
        }

        private int _passType;
        // 副本特色
        public int passType
        {
            get { return _passType; }
        }

        /// <summary>
        /// monsterId is a string, not an int like the other ids, so it may carry more than one
        /// value. Splitting it is left to the caller.
        /// </summary>
        private string _monsterId;
        // 副本怪物
        public string monsterId
        {
            get { return _monsterId; }
        }

        private int _passTimes;
        // 通天塔挑战次数
        public int passTimes
        {
            get { return _passTimes; }
        }

        private int _passConsume;
        // 副本消耗体力
        public int passConsume
        {
            get { return _passConsume; }
        }

        /// <summary>
        /// The clear-time and star rules are kept as the raw column strings. Converting them into
        /// thresholds happens outside this class.
        /// </summary>
        private string _passTime;
        // 通关时间
        public string passTime
        {
            get { return _passTime; }
        }

        private string _passStar;
        // 通关星级
        public string passStar
        {
            get { return _passStar; }
        }

        /// <summary>
        /// dropShow is text, while passDrop and sweepDrop below are single integers. Callers should
        /// not assume that these drop fields share one format.
        /// </summary>
        private string _dropShow;
        // 副本掉落
        public string dropShow
        {
            get { return _dropShow; }
        }

        private int _passDrop;
        // 通关首次掉落
        public int passDrop
        {
            get { return _passDrop; }
        }

        private int _sweepDrop;
        // 扫荡及最速挑战
        public int sweepDrop
        {
            get { return _sweepDrop; }
        }

        /// <summary>
        /// The icon, its position and the chapter background are stored as unparsed strings. A
        /// position therefore needs to be split into coordinates by the caller.
        /// </summary>
        private string _passIcon;
        // 通天塔地图小关卡图标
        public string passIcon
        {
            get { return _passIcon; }
        }

        private string _passPos;
        // 通天塔地图小关卡图标坐标点
        public string passPos
        {
            get { return _passPos; }
        }

        private string _chapterBg;
        // 通天塔地图章节背景
        public string chapterBg
        {
            get { return _chapterBg; }
        }

        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            // Each column is converted with SafeGetInt or SafeGetStr, depending on the declared
            // type of its field. A name that matches no case is ignored, and a missing column
            // leaves its field at 0 or null on a new object.
            switch (name)
            {
                case "id":
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "chapterName":
                    _chapterName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "passId":
                    _passId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dupId":
                    _dupId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passName":
                    _passName = SqlUtil.SafeGetStr(val, type);
                    break;
                case "cat":
                    _cat = SqlUtil.SafeGetInt(val, type);
                    break;
                case "prePassId":
                    _prePassId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "prePassStar":
                    _prePassStar = SqlUtil.SafeGetInt(val, type);
                    break;
                case "playerLevel":
                    _playerLevel = SqlUtil.SafeGetInt(val, type);
                    break;
                case "suggestShentong":
                    _suggestShentong = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passType":
                    _passType = SqlUtil.SafeGetInt(val, type);
                    break;
                case "monsterId":
                    _monsterId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "passTimes":
                    _passTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passConsume":
                    _passConsume = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passTime":
                    _passTime = SqlUtil.SafeGetStr(val, type);
                    break;
                case "passStar":
                    _passStar = SqlUtil.SafeGetStr(val, type);
                    break;
                case "dropShow":
                    _dropShow = SqlUtil.SafeGetStr(val, type);
                    break;
                case "passDrop":
                    _passDrop = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sweepDrop":
                    _sweepDrop = SqlUtil.SafeGetInt(val, type);
                    break;
                case "passIcon":
                    _passIcon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "passPos":
                    _passPos = SqlUtil.SafeGetStr(val, type);
                    break;
                case "chapterBg":
                    _chapterBg = SqlUtil.SafeGetStr(val, type);
                    break;
            }
        }

        public Lingxudongtian Clone()
        {
            // The initializer can set the private fields because the code runs inside the same
            // class. All 22 fields are ints or immutable strings, so the copy is independent of
            // this object, and the order of the assignments has no effect.
            return new Lingxudongtian
            {
                _monsterId = _monsterId,
_passIcon = _passIcon,
_passPos = _passPos,
_chapterBg = _chapterBg,
_passName = _passName,
_passTime = _passTime,
_dropShow = _dropShow,
_passDrop = _passDrop,
_id = _id,
_sweepDrop = _sweepDrop,
_prePassId = _prePassId,
_passType = _passType,
_chapterName = _chapterName,
_suggestShentong = _suggestShentong,
_passStar = _passStar,
_dupId = _dupId,
_passTimes = _passTimes,
_playerLevel = _playerLevel,
_prePassStar = _prePassStar,
_passConsume = _passConsume,
_cat = _cat,
_passId = _passId,
            };
        }

        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }

        // -----fields order index map-----
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    }
}
