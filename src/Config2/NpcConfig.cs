/*
 * Holds one row of the NPC table: around forty scalar columns for identity, model, combat, drops,
 * speech, death handling and buffs, plus columns skill1 to skill6 folded into one int-keyed map.
 * Read hands OnReadField to the SQLite row reader, which switches on each column name and converts
 * the value with SafeGetInt, SafeGetStr or SafeGetFloat to suit the field. Afterwards the data is
 * read through getters, or through getCount_skill and skill(i) for the map. Clone produces a copy
 * whose skill map is separate from the source's. Columns that are missing leave fields at 0, 0f or
 * null.
 */
using System.Collections.Generic;

namespace Config2
{
    public class NpcConfig : IConfigObj
    {
        private int _id;
        /// <summary>
        /// Fields that hold strings, such as name, modelId, ai, titleId and DeathType, are null
        /// until their column is read; getters return them as stored, without parsing or trimming.
        /// </summary>
        private string _name;
        private string _forShort;
        private int _icon;
        private string _BossPreference;
        private int _headId;
        private string _modelId;
        /// <summary>
        /// The only float in the class, read with SafeGetFloat while the other numeric columns go
        /// through SafeGetInt.
        /// </summary>
        private float _modelSize;
        private int _speed;
        private int _type;
        private int _func;
        private int _kind;
        private int _showLockTarget;
        private string _desc;
        private int _rank;
        private string _npcPropType;
        private string _ai;
        private int _country;
        private int _friend;
        private int _enemy;
        private string _titleId;
        private string _talk;
        private int _movetype;
        private int _attackrange;
        private int _fps;
        private int _propAndDropId;
        private int _dropMoneyType;
        private int _specialDrop;
        private int _commonTalkTemplete;
        private int _specialTalkTemplete;
        private string _npcAppearShoutId;
        private string _npcDieShoutId;
        private int _npcDropType;
        private int _frameType;
        private int _mapTypeId;
        /// <summary>
        /// DeathType is kept as a string while DeathTime is an int, so each is read with a
        /// different converter.
        /// </summary>
        private string _DeathType;
        private int _DeathTime;
        private int _showWarningTime;
        private int _buffId;
        private int _buffLevel;
        private int _BloodNum;
        private string _refreshEffect;
        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();

        /// <summary>
        /// Keyed by the digit at the end of columns skill1 to skill6, so keys run from 1 to 6, and
        /// a key exists only when its column was in the row.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _skill = new System.Collections.Generic.Dictionary<int, int>();

        /// <summary>
        /// Passes OnReadField as the per-column callback. On an object that already holds data,
        /// columns missing from the new row keep their previous values.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        public int id
        {
            get { return _id; }
        }

        public string name
        {
            get { return _name; }
        }

        public string forShort
        {
            get { return _forShort; }
        }

        public int icon
        {
            get { return _icon; }
        }

        public string BossPreference
        {
            get { return _BossPreference; }
        }

        public int headId
        {
            get { return _headId; }
        }

        public string modelId
        {
            get { return _modelId; }
        }

        public float modelSize
        {
            get { return _modelSize; }
        }

        public int speed
        {
            get { return _speed; }
        }

        public int type
        {
            get { return _type; }
        }

        public int func
        {
            get { return _func; }
        }

        public int kind
        {
            get { return _kind; }
        }

        public int showLockTarget
        {
            get { return _showLockTarget; }
        }

        public string desc
        {
            get { return _desc; }
        }

        public int rank
        {
            get { return _rank; }
        }

        public string npcPropType
        {
            get { return _npcPropType; }
        }

        public string ai
        {
            get { return _ai; }
        }

        public int country
        {
            get { return _country; }
        }

        public int friend
        {
            get { return _friend; }
        }

        public int enemy
        {
            get { return _enemy; }
        }

        public string titleId
        {
            get { return _titleId; }
        }

        public string talk
        {
            get { return _talk; }
        }

        public int movetype
        {
            get { return _movetype; }
        }

        /// <summary>
        /// Counts skill columns that were read, not the highest index. With skill1, skill2 and
        /// skill5 present, it returns 3 while skill(3) returns 0 and skill(5) holds a value.
        /// </summary>
        public int getCount_skill()
        {
            return _skill.Count;
        }

        public int skill(int i)
        {
            // A missing key makes TryGetValue set ret to 0, so skill(0), skill(7) or an absent
            // column all yield 0.
            int ret = 0;
            _skill.TryGetValue(i, out ret);
            return ret;
        }

        public int attackrange
        {
            get { return _attackrange; }
        }

        public int fps
        {
            get { return _fps; }
        }

        public int propAndDropId
        {
            get { return _propAndDropId; }
        }

        public int dropMoneyType
        {
            get { return _dropMoneyType; }
        }

        public int specialDrop
        {
            get { return _specialDrop; }
        }

        public int commonTalkTemplete
        {
            get { return _commonTalkTemplete; }
        }

        public int specialTalkTemplete
        {
            get { return _specialTalkTemplete; }
        }

        public string npcAppearShoutId
        {
            get { return _npcAppearShoutId; }
        }

        public string npcDieShoutId
        {
            get { return _npcDieShoutId; }
        }

        public int npcDropType
        {
            get { return _npcDropType; }
        }

        public int frameType
        {
            get { return _frameType; }
        }

        public int mapTypeId
        {
            get { return _mapTypeId; }
        }

        public string DeathType
        {
            get { return _DeathType; }
        }

        public int DeathTime
        {
            get { return _DeathTime; }
        }

        public int showWarningTime
        {
            get { return _showWarningTime; }
        }

        public int buffId
        {
            get { return _buffId; }
        }

        public int buffLevel
        {
            get { return _buffLevel; }
        }

        public int BloodNum
        {
            get { return _BloodNum; }
        }

        public string refreshEffect
        {
            get { return _refreshEffect; }
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively, as with BossPreference and DeathType,
        /// which start with capitals. An unlisted name falls through the switch and is ignored.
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
            case "forShort":
                _forShort = SqlUtil.SafeGetStr(val, type);
                break;
            case "icon":
                _icon = SqlUtil.SafeGetInt(val, type);
                break;
            case "BossPreference":
                _BossPreference = SqlUtil.SafeGetStr(val, type);
                break;
            case "headId":
                _headId = SqlUtil.SafeGetInt(val, type);
                break;
            case "modelId":
                _modelId = SqlUtil.SafeGetStr(val, type);
                break;
            case "modelSize":
                // Converted as a float to match the field, so modelSize keeps fractional values
                // that SafeGetInt would not.
                _modelSize = SqlUtil.SafeGetFloat(val, type);
                break;
            case "speed":
                _speed = SqlUtil.SafeGetInt(val, type);
                break;
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            case "func":
                _func = SqlUtil.SafeGetInt(val, type);
                break;
            case "kind":
                _kind = SqlUtil.SafeGetInt(val, type);
                break;
            case "showLockTarget":
                _showLockTarget = SqlUtil.SafeGetInt(val, type);
                break;
            case "desc":
                _desc = SqlUtil.SafeGetStr(val, type);
                break;
            case "rank":
                _rank = SqlUtil.SafeGetInt(val, type);
                break;
            case "npcPropType":
                _npcPropType = SqlUtil.SafeGetStr(val, type);
                break;
            case "ai":
                _ai = SqlUtil.SafeGetStr(val, type);
                break;
            case "country":
                _country = SqlUtil.SafeGetInt(val, type);
                break;
            case "friend":
                _friend = SqlUtil.SafeGetInt(val, type);
                break;
            case "enemy":
                _enemy = SqlUtil.SafeGetInt(val, type);
                break;
            case "titleId":
                _titleId = SqlUtil.SafeGetStr(val, type);
                break;
            case "talk":
                _talk = SqlUtil.SafeGetStr(val, type);
                break;
            case "movetype":
                _movetype = SqlUtil.SafeGetInt(val, type);
                break;
            // The six skill columns all write into _skill with the suffix as key, and reading one
            // twice overwrites the value without changing the count.
            case "skill1":
                _skill[1] = SqlUtil.SafeGetInt(val, type);
                break;
            case "skill2":
                _skill[2] = SqlUtil.SafeGetInt(val, type);
                break;
            case "skill3":
                _skill[3] = SqlUtil.SafeGetInt(val, type);
                break;
            case "skill4":
                _skill[4] = SqlUtil.SafeGetInt(val, type);
                break;
            case "skill5":
                _skill[5] = SqlUtil.SafeGetInt(val, type);
                break;
            case "skill6":
                _skill[6] = SqlUtil.SafeGetInt(val, type);
                break;
            case "attackrange":
                _attackrange = SqlUtil.SafeGetInt(val, type);
                break;
            case "fps":
                _fps = SqlUtil.SafeGetInt(val, type);
                break;
            case "propAndDropId":
                _propAndDropId = SqlUtil.SafeGetInt(val, type);
                break;
            case "dropMoneyType":
                _dropMoneyType = SqlUtil.SafeGetInt(val, type);
                break;
            case "specialDrop":
                _specialDrop = SqlUtil.SafeGetInt(val, type);
                break;
            case "commonTalkTemplete":
                _commonTalkTemplete = SqlUtil.SafeGetInt(val, type);
                break;
            case "specialTalkTemplete":
                _specialTalkTemplete = SqlUtil.SafeGetInt(val, type);
                break;
            case "npcAppearShoutId":
                _npcAppearShoutId = SqlUtil.SafeGetStr(val, type);
                break;
            case "npcDieShoutId":
                _npcDieShoutId = SqlUtil.SafeGetStr(val, type);
                break;
            case "npcDropType":
                _npcDropType = SqlUtil.SafeGetInt(val, type);
                break;
            case "frameType":
                _frameType = SqlUtil.SafeGetInt(val, type);
                break;
            case "mapTypeId":
                _mapTypeId = SqlUtil.SafeGetInt(val, type);
                break;
            case "DeathType":
                _DeathType = SqlUtil.SafeGetStr(val, type);
                break;
            case "DeathTime":
                _DeathTime = SqlUtil.SafeGetInt(val, type);
                break;
            case "showWarningTime":
                _showWarningTime = SqlUtil.SafeGetInt(val, type);
                break;
            case "buffId":
                _buffId = SqlUtil.SafeGetInt(val, type);
                break;
            case "buffLevel":
                _buffLevel = SqlUtil.SafeGetInt(val, type);
                break;
            case "BloodNum":
                _BloodNum = SqlUtil.SafeGetInt(val, type);
                break;
            // The last case; the switch has no default branch, so extra columns in the table are
            // ignored rather than rejected.
            case "refreshEffect":
                _refreshEffect = SqlUtil.SafeGetStr(val, type);
                break;
            }
        }

        /// <summary>
        /// Copies every scalar field by assignment, which is enough because they are values or
        /// immutable strings. The skill map is rebuilt so that later writes to one object's map do
        /// not show in the other.
        /// </summary>
        public NpcConfig Clone()
        {
            NpcConfig ret = new NpcConfig();
            ret._npcPropType = _npcPropType;
            ret._ai = _ai;
            ret._npcDieShoutId = _npcDieShoutId;
            ret._commonTalkTemplete = _commonTalkTemplete;
            ret._rank = _rank;
            ret._attackrange = _attackrange;
            ret._speed = _speed;
            ret._id = _id;
            ret._movetype = _movetype;
            ret._BossPreference = _BossPreference;
            ret._npcAppearShoutId = _npcAppearShoutId;
            ret._titleId = _titleId;
            ret._mapTypeId = _mapTypeId;
            ret._dropMoneyType = _dropMoneyType;
            ret._showLockTarget = _showLockTarget;
            ret._forShort = _forShort;
            ret._fps = _fps;
            ret._DeathTime = _DeathTime;
            ret._icon = _icon;
            ret._type = _type;
            ret._friend = _friend;
            ret._modelId = _modelId;
            ret._npcDropType = _npcDropType;
            ret._modelSize = _modelSize;
            ret._func = _func;
            ret._desc = _desc;
            ret._enemy = _enemy;
            ret._kind = _kind;
            ret._propAndDropId = _propAndDropId;
            ret._name = _name;
            ret._country = _country;
            ret._specialDrop = _specialDrop;
            ret._specialTalkTemplete = _specialTalkTemplete;
            ret._headId = _headId;
            ret._frameType = _frameType;
            ret._DeathType = _DeathType;
            ret._talk = _talk;
            // Replaces the map created by the field initializer on ret; it is filled only after
            // the remaining scalars are copied, which is fine because nothing reads it in between.
            ret._skill=new Dictionary<int, int>();
            ret._showWarningTime = _showWarningTime;
            ret._buffId = _buffId;
            ret._buffLevel = _buffLevel;
            ret._BloodNum = _BloodNum;
            ret._refreshEffect = _refreshEffect;
            // Copies each key and value, so the clone has the same key set, including any gaps
            // such as a missing skill3.
            foreach (KeyValuePair<int, int> pair in _skill) 
            {
                ret._skill[pair.Key] = pair.Value;
            }
            return ret;
        }
    }
}
