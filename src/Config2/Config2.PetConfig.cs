/*
 * Holds the values of one row from a SQLite configuration table and serves them through read-only
 * accessors. Read hands OnReadField to the row reader as a callback; each call matches one column
 * name against a string switch and stores the value in a private field, converted by
 * SqlUtil.SafeGetInt or SqlUtil.SafeGetStr. Columns that share a stem and differ only by a numeric
 * suffix, such as skillid1 to skillid8, go into one dictionary per stem keyed by that suffix.
 * Paired getCount_ and lookup methods read those dictionaries back, giving 0 or null for a missing
 * key. Clone returns an independent copy carrying every instance field and fresh dictionaries.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
    /// <summary>
    /// Implements IConfigObj. Every value sits in a private field behind a getter-only property or
    /// a lookup method. After construction an instance changes only through Read or a direct call
    /// to the public OnReadField; Clone makes a separate object instead.
    /// </summary>
    public class PetConfig : IConfigObj
    {
        /// <summary>
        /// Leaves every int field at 0, every string field null and every dictionary empty, so all
        /// accessors return those defaults until a row has been read in.
        /// </summary>
        public PetConfig() { }
        /// <summary>
        /// Passes OnReadField as a delegate to the reader's ReadRow, and this object's fields are
        /// filled only inside that callback. Nothing is reset first. If a second row is read into
        /// the same instance, any column that row lacks keeps its value from the first row,
        /// dictionary entries included. Use a new instance per row when stale values matter.
        /// </summary>
        public void Read(SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        /// <summary>
        /// Each scalar field is written only by Clone and by the OnReadField case whose label
        /// equals the field name without the underscore. If the table has no such column, the field
        /// keeps its default: 0 for ints, null for strings. Renaming a column means changing its
        /// case label too; otherwise the value is silently dropped.
        /// </summary>
        private int _id;
        public int id { get { return _id; } }
        private string _name;
        public string name { get { return _name; } }
        private int _displayOrder;
        public int displayOrder { get { return _displayOrder; } }
        private int _petEggId;
        public int petEggId { get { return _petEggId; } }
        /// <summary>
        /// Gets entries only under keys 1, 2 and 3, from columns model1, model2 and model3. A key
        /// exists only when its column was in the row, so the dictionary holds anywhere from zero
        /// to three entries.
        /// </summary>
        private Dictionary<int, string> _model = new Dictionary<int, string>();
        /// <summary>
        /// Returns how many keys are present, not the highest index. A row with only model2 and
        /// model3 gives 2, yet model(1) finds nothing, so a loop from 1 to the count reads index 1
        /// and misses index 3.
        /// </summary>
        public int getCount_model() { return _model.Count; }
        /// <summary>
        /// Starts tmp at string.Empty, but TryGetValue overwrites its out argument with
        /// default(string), which is null, whenever the key is absent. So model(0) or model(4)
        /// returns null, never an empty string, and callers must handle null. The _icon dictionary
        /// declared on this same line is filled the same way, from icon1, icon2 and icon3 under
        /// keys 1 to 3.
        /// </summary>
        public string model(int i) { string tmp = string.Empty; _model.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, string> _icon = new Dictionary<int, string>();
        /// <summary>
        /// Like getCount_model, counts only the icon columns the row actually had, so the result is
        /// between zero and three.
        /// </summary>
        public int getCount_icon() { return _icon.Count; }
        /// <summary>
        /// Same lookup pattern as model: a missing key such as icon(4) yields null from
        /// TryGetValue, while a present key returns whatever SafeGetStr produced for that column.
        /// </summary>
        public string icon(int i) { string tmp = string.Empty; _icon.TryGetValue(i, out tmp); return tmp; }
        private int _modlePos;
        public int modlePos { get { return _modlePos; } }
        private int _petAI;
        public int petAI { get { return _petAI; } }
        /// <summary>
        /// The field _type and its property type are separate from the type parameter that
        /// OnReadField receives. Inside that method, the bare name type always means the parameter.
        /// </summary>
        private int _type;
        public int type { get { return _type; } }
        private string _typeIcon;
        public string typeIcon { get { return _typeIcon; } }
        private int _damagetype;
        public int damagetype { get { return _damagetype; } }
        private string _desc;
        public string desc { get { return _desc; } }
        private int _levelcap;
        public int levelcap { get { return _levelcap; } }
        /// <summary>
        /// qualitylow, qualityhigh and quality are each read from their own column, and nothing in
        /// this class relates them. No ordering among the three is enforced here, and each keeps
        /// exactly the integer stored.
        /// </summary>
        private int _qualitylow;
        public int qualitylow { get { return _qualitylow; } }
        private int _qualityhigh;
        public int qualityhigh { get { return _qualityhigh; } }
        private int _quality;
        public int quality { get { return _quality; } }
        /// <summary>
        /// Unlike most neighbouring fields, _sex and _sp are read with SafeGetStr and kept as
        /// strings, so a numeric-looking column value still arrives here as text.
        /// </summary>
        private string _sex;
        public string sex { get { return _sex; } }
        private string _sp;
        public string sp { get { return _sp; } }
        /// <summary>
        /// From here through bang_propId the values come in pairs: one StarPerId int and one PropId
        /// int for each of hp, str, int, dex, con, p_atk, m_atk, p_def, m_def, atk_rate, dodge and
        /// bang. Each half is read from its own column, so a row may set one half of a pair and
        /// leave the other at 0.
        /// </summary>
        private int _hpStarPerId;
        public int hpStarPerId { get { return _hpStarPerId; } }
        private int _hpPropId;
        public int hpPropId { get { return _hpPropId; } }
        private int _strStarPerId;
        public int strStarPerId { get { return _strStarPerId; } }
        private int _strPropId;
        public int strPropId { get { return _strPropId; } }
        private int _intStarPerId;
        public int intStarPerId { get { return _intStarPerId; } }
        private int _intPropId;
        public int intPropId { get { return _intPropId; } }
        private int _dexStarPerId;
        public int dexStarPerId { get { return _dexStarPerId; } }
        private int _dexPropId;
        public int dexPropId { get { return _dexPropId; } }
        private int _conStarPerId;
        public int conStarPerId { get { return _conStarPerId; } }
        private int _conPropId;
        public int conPropId { get { return _conPropId; } }
        /// <summary>
        /// From this pair through bang_propId, the column names keep their underscores and the case
        /// labels match them exactly. A column called pAtkStarPerId or P_ATK_STARPERID matches no
        /// case and is ignored.
        /// </summary>
        private int _p_atk_starPerId;
        public int p_atk_starPerId { get { return _p_atk_starPerId; } }
        private int _p_atk_propId;
        public int p_atk_propId { get { return _p_atk_propId; } }
        private int _m_atk_starPerId;
        public int m_atk_starPerId { get { return _m_atk_starPerId; } }
        private int _m_atk_propId;
        public int m_atk_propId { get { return _m_atk_propId; } }
        private int _p_def_starPerId;
        public int p_def_starPerId { get { return _p_def_starPerId; } }
        private int _p_def_propId;
        public int p_def_propId { get { return _p_def_propId; } }
        private int _m_def_starPerId;
        public int m_def_starPerId { get { return _m_def_starPerId; } }
        private int _m_def_propId;
        public int m_def_propId { get { return _m_def_propId; } }
        private int _atk_rate_starPerId;
        public int atk_rate_starPerId { get { return _atk_rate_starPerId; } }
        private int _atk_rate_propId;
        public int atk_rate_propId { get { return _atk_rate_propId; } }
        private int _dodge_starPerId;
        public int dodge_starPerId { get { return _dodge_starPerId; } }
        private int _dodge_propId;
        public int dodge_propId { get { return _dodge_propId; } }
        private int _bang_starPerId;
        public int bang_starPerId { get { return _bang_starPerId; } }
        private int _bang_propId;
        public int bang_propId { get { return _bang_propId; } }
        /// <summary>
        /// movespeed, maxskillnum and defaultskill are plain ints taken as stored; no range check
        /// or unit conversion happens in this class.
        /// </summary>
        private int _movespeed;
        public int movespeed { get { return _movespeed; } }
        private int _maxskillnum;
        public int maxskillnum { get { return _maxskillnum; } }
        /// <summary>
        /// Kept as the raw text of the randomSkillPro column. This class never splits or parses it,
        /// so any structure inside is for the caller to decode.
        /// </summary>
        private string _randomSkillPro;
        public string randomSkillPro { get { return _randomSkillPro; } }
        private int _defaultskill;
        public int defaultskill { get { return _defaultskill; } }
        /// <summary>
        /// Filled under keys 1 to 8 from skillid1 through skillid8. A miss returns 0 through
        /// skillid(i), which cannot be told apart from a column that stored 0, so getCount_skillid
        /// alone does not show which slots are real.
        /// </summary>
        private Dictionary<int, int> _skillid = new Dictionary<int, int>();
        /// <summary>
        /// Counts present keys only. A row with skillid1 to skillid5 gives 5, and skillid(6) then
        /// returns 0 because key 6 was never written.
        /// </summary>
        public int getCount_skillid() { return _skillid.Count; }
        /// <summary>
        /// tmp starts at 0, and TryGetValue sets it to default(int), also 0, on a miss, so every
        /// missing index reads as 0. The _fivedef dictionary declared on this same line takes keys
        /// 1 to 5 from fivedef1 through fivedef5.
        /// </summary>
        public int skillid(int i) { int tmp = 0; _skillid.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _fivedef = new Dictionary<int, int>();
        public int getCount_fivedef() { return _fivedef.Count; }
        /// <summary>
        /// fivedef(0) and fivedef(6) always return 0, since no case in the switch writes keys
        /// outside 1 to 5.
        /// </summary>
        public int fivedef(int i) { int tmp = 0; _fivedef.TryGetValue(i, out tmp); return tmp; }
        private int _fps;
        public int fps { get { return _fps; } }
        private int _fushenId;
        public int fushenId { get { return _fushenId; } }
        private int _takeRateId;
        public int takeRateId { get { return _takeRateId; } }
        private int _needCodeToUnlock;
        public int needCodeToUnlock { get { return _needCodeToUnlock; } }
        /// <summary>
        /// The currency kind is kept as a string, while consumeMoneyNum below is an int. Both come
        /// straight from their own columns, and nothing checks that they go together.
        /// </summary>
        private string _consumeMoneyType;
        public string consumeMoneyType { get { return _consumeMoneyType; } }
        private int _consumeMoneyNum;
        public int consumeMoneyNum { get { return _consumeMoneyNum; } }
        private int _tujianId;
        public int tujianId { get { return _tujianId; } }
        /// <summary>
        /// First of nine dictionaries keyed 1 to 3 from columns ending in 1, 2 or 3: huankaId,
        /// huankaShentong, huankaHuaxingNeedLevel, huankaHuanhuaId, huankaHuanhuaPortrait,
        /// huankaActiveId, huankaConsumeNum, huankaActiveConsumeId and huankaActiveConsumeNum. Each
        /// fills on its own, so an entry at index 2 in one says nothing about index 2 in another. A
        /// missing index reads as 0.
        /// </summary>
        private Dictionary<int, int> _huankaId = new Dictionary<int, int>();
        public int getCount_huankaId() { return _huankaId.Count; }
        /// <summary>
        /// huankaId(i) follows the int lookup rule and returns 0 for an absent key.
        /// _huankaShentong, declared on this same line, reads huankaShentong1 to huankaShentong3.
        /// </summary>
        public int huankaId(int i) { int tmp = 0; _huankaId.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaShentong = new Dictionary<int, int>();
        public int getCount_huankaShentong() { return _huankaShentong.Count; }
        /// <summary>
        /// Same pattern again: huankaShentong lookups return 0 on a miss. _huankaHuaxingNeedLevel,
        /// declared on this line, fills from huankaHuaxingNeedLevel1 to huankaHuaxingNeedLevel3.
        /// </summary>
        public int huankaShentong(int i) { int tmp = 0; _huankaShentong.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaHuaxingNeedLevel = new Dictionary<int, int>();
        public int getCount_huankaHuaxingNeedLevel() { return _huankaHuaxingNeedLevel.Count; }
        public int huankaHuaxingNeedLevel(int i) { int tmp = 0; _huankaHuaxingNeedLevel.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaHuanhuaId = new Dictionary<int, int>();
        public int getCount_huankaHuanhuaId() { return _huankaHuanhuaId.Count; }
        public int huankaHuanhuaId(int i) { int tmp = 0; _huankaHuanhuaId.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaHuanhuaPortrait = new Dictionary<int, int>();
        public int getCount_huankaHuanhuaPortrait() { return _huankaHuanhuaPortrait.Count; }
        /// <summary>
        /// The _huankaPropId dictionary declared on this line is not keyed 1 to 3. It is keyed 10,
        /// 20 and 30, from columns huankaPropId10, huankaPropId20 and huankaPropId30, and it holds
        /// strings from SafeGetStr.
        /// </summary>
        public int huankaHuanhuaPortrait(int i) { int tmp = 0; _huankaHuanhuaPortrait.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, string> _huankaPropId = new Dictionary<int, string>();
        /// <summary>
        /// With all three columns present this returns 3, yet huankaPropId(1), (2) and (3) all
        /// return null. The valid indexes are 10, 20 and 30, so a count-based loop starting at 1
        /// finds nothing.
        /// </summary>
        public int getCount_huankaPropId() { return _huankaPropId.Count; }
        /// <summary>
        /// A missing key returns null here, as with the other string lookups. _huankPropValue,
        /// declared on this line, uses the same keys 10, 20 and 30, from columns huankPropValue10,
        /// huankPropValue20 and huankPropValue30. Index 20 in both dictionaries therefore reads
        /// values from the same row.
        /// </summary>
        public string huankaPropId(int i) { string tmp = string.Empty; _huankaPropId.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, string> _huankPropValue = new Dictionary<int, string>();
        public int getCount_huankPropValue() { return _huankPropValue.Count; }
        /// <summary>
        /// huankPropValue(20) returns the text of column huankPropValue20, or null if that column
        /// was absent. _huankaActiveId, declared on this line, uses keys 1 to 3 again.
        /// </summary>
        public string huankPropValue(int i) { string tmp = string.Empty; _huankPropValue.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaActiveId = new Dictionary<int, int>();
        public int getCount_huankaActiveId() { return _huankaActiveId.Count; }
        public int huankaActiveId(int i) { int tmp = 0; _huankaActiveId.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaConsumeNum = new Dictionary<int, int>();
        public int getCount_huankaConsumeNum() { return _huankaConsumeNum.Count; }
        /// <summary>
        /// _huankaActiveConsumeId and _huankaActiveConsumeNum, on the next line, are filled by
        /// separate cases with the same suffixes. Index i in each comes from columns ending in the
        /// same digit.
        /// </summary>
        public int huankaConsumeNum(int i) { int tmp = 0; _huankaConsumeNum.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaActiveConsumeId = new Dictionary<int, int>();
        public int getCount_huankaActiveConsumeId() { return _huankaActiveConsumeId.Count; }
        public int huankaActiveConsumeId(int i) { int tmp = 0; _huankaActiveConsumeId.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _huankaActiveConsumeNum = new Dictionary<int, int>();
        public int getCount_huankaActiveConsumeNum() { return _huankaActiveConsumeNum.Count; }
        public int huankaActiveConsumeNum(int i) { int tmp = 0; _huankaActiveConsumeNum.TryGetValue(i, out tmp); return tmp; }
        /// <summary>
        /// _huaxingConsumeId and _huaxingConsumeNum are single strings, not per-index dictionaries
        /// like the huanka consume fields above. Whatever they hold is stored as text with no
        /// splitting.
        /// </summary>
        private string _huaxingConsumeId;
        public string huaxingConsumeId { get { return _huaxingConsumeId; } }
        private string _huaxingConsumeNum;
        public string huaxingConsumeNum { get { return _huaxingConsumeNum; } }
        private int _showActiveInfo;
        public int showActiveInfo { get { return _showActiveInfo; } }
        /// <summary>
        /// Keyed 1 to 5 from shenfuSkillId1 through shenfuSkillId5; shenfuSkillId(6) and any higher
        /// index return 0.
        /// </summary>
        private Dictionary<int, int> _shenfuSkillId = new Dictionary<int, int>();
        public int getCount_shenfuSkillId() { return _shenfuSkillId.Count; }
        public int shenfuSkillId(int i) { int tmp = 0; _shenfuSkillId.TryGetValue(i, out tmp); return tmp; }
        /// <summary>
        /// The four shenfuSkill OddsId and IdxId values are single ints, not dictionaries. Each
        /// holds one value for the whole row rather than one per shenfuSkillId slot.
        /// </summary>
        private int _shenfuSkillUplevelOddsId;
        public int shenfuSkillUplevelOddsId { get { return _shenfuSkillUplevelOddsId; } }
        private int _shenfuSkillLevelIdxId;
        public int shenfuSkillLevelIdxId { get { return _shenfuSkillLevelIdxId; } }
        private int _shenfuSkillAddShentongIdxId;
        public int shenfuSkillAddShentongIdxId { get { return _shenfuSkillAddShentongIdxId; } }
        private int _shenfuSkillJingjieIdxId;
        public int shenfuSkillJingjieIdxId { get { return _shenfuSkillJingjieIdxId; } }
        /// <summary>
        /// pieceIconId is read with SafeGetStr and stored as a string, while petPieceId below is an
        /// int.
        /// </summary>
        private string _pieceIconId;
        public string pieceIconId { get { return _pieceIconId; } }
        private int _petPieceId;
        public int petPieceId { get { return _petPieceId; } }
        /// <summary>
        /// The 1 suffix here is part of the column name itself. No dictionary stands behind
        /// pieceAddPropId1, pieceAddPropValue1 or pieceTimeId1, and a column such as
        /// pieceAddPropId2 matches no case and is dropped.
        /// </summary>
        private int _pieceAddPropId1;
        public int pieceAddPropId1 { get { return _pieceAddPropId1; } }
        private int _pieceAddPropValue1;
        public int pieceAddPropValue1 { get { return _pieceAddPropValue1; } }
        private int _pieceAddShentong;
        public int pieceAddShentong { get { return _pieceAddShentong; } }
        private int _piecePropWorkTimes;
        public int piecePropWorkTimes { get { return _piecePropWorkTimes; } }
        private int _fuhuaNumCap;
        public int fuhuaNumCap { get { return _fuhuaNumCap; } }
        private int _pieceTimeId1;
        public int pieceTimeId1 { get { return _pieceTimeId1; } }
        /// <summary>
        /// Stored as the raw string from the swallowConvertProp column; no conversion happens in
        /// this class.
        /// </summary>
        private string _swallowConvertProp;
        public string swallowConvertProp { get { return _swallowConvertProp; } }
        /// <summary>
        /// _baseExp and the ids after it are read with SafeGetInt and default to 0 when absent.
        /// None is looked up or checked against another table here.
        /// </summary>
        private int _baseExp;
        public int baseExp { get { return _baseExp; } }
        private int _petActiveObjNum;
        public int petActiveObjNum { get { return _petActiveObjNum; } }
        private int _uplevelId;
        public int uplevelId { get { return _uplevelId; } }
        private int _upStarPropId;
        public int upStarPropId { get { return _upStarPropId; } }
        private int _upStarConsumeId;
        public int upStarConsumeId { get { return _upStarConsumeId; } }
        private int _juexingid;
        public int juexingid { get { return _juexingid; } }
        private int _whetherefushen;
        public int whetherefushen { get { return _whetherefushen; } }
        private int _initStar;
        public int initStar { get { return _initStar; } }
        private int _qualityId;
        public int qualityId { get { return _qualityId; } }
        private int _fightPropId;
        public int fightPropId { get { return _fightPropId; } }
        /// <summary>
        /// Kept as the integer stored in the column. No scaling or division happens here, so
        /// whatever unit the rate uses is applied by the caller.
        /// </summary>
        private int _fightConversionRate;
        public int fightConversionRate { get { return _fightConversionRate; } }
        /// <summary>
        /// Keyed 1 to 8 from yuanfenId1 through yuanfenId8, with 0 for any index never written.
        /// </summary>
        private Dictionary<int, int> _yuanfenId = new Dictionary<int, int>();
        public int getCount_yuanfenId() { return _yuanfenId.Count; }
        public int yuanfenId(int i) { int tmp = 0; _yuanfenId.TryGetValue(i, out tmp); return tmp; }
        /// <summary>
        /// _unlockSkillId, _unlockSkillCond and _unlockSkillParam each take keys 1 to 8 from
        /// columns with the same suffix, so index 3 in all three reads unlockSkillId3,
        /// unlockSkillCond3 and unlockSkillParam3. Each is filled on its own, so any of them may
        /// lack a key the others hold, and that lookup then returns 0.
        /// </summary>
        private Dictionary<int, int> _unlockSkillId = new Dictionary<int, int>();
        public int getCount_unlockSkillId() { return _unlockSkillId.Count; }
        public int unlockSkillId(int i) { int tmp = 0; _unlockSkillId.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _unlockSkillCond = new Dictionary<int, int>();
        public int getCount_unlockSkillCond() { return _unlockSkillCond.Count; }
        public int unlockSkillCond(int i) { int tmp = 0; _unlockSkillCond.TryGetValue(i, out tmp); return tmp; }            private Dictionary<int, int> _unlockSkillParam = new Dictionary<int, int>();
        public int getCount_unlockSkillParam() { return _unlockSkillParam.Count; }
        public int unlockSkillParam(int i) { int tmp = 0; _unlockSkillParam.TryGetValue(i, out tmp); return tmp; }
        /// <summary>
        /// _endskill and _endskillDescribe are both strings from SafeGetStr and stay null when
        /// their columns are absent.
        /// </summary>
        private string _endskill;
        public string endskill { get { return _endskill; } }
        private string _endskillDescribe;
        public string endskillDescribe { get { return _endskillDescribe; } }

        /// <summary>
        /// Callback given to ReadRow in Read; each call handles one named value. A switch on a
        /// string compares ordinally and case-sensitively, so "ID" or "Model1" match no label. A
        /// name with no case leaves the switch with no effect and no error, so the table can carry
        /// columns this class does not use. Inside this method, name and type are the parameters
        /// and hide the properties of the same names.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
        {
            // Every case assigns rather than adds, so a name seen twice overwrites the earlier
            // value. Dictionary cases use the indexer, which creates or replaces the entry and
            // never throws on a repeated key as Dictionary.Add would.
            switch (name)
            {
                case "id":
                    // type here is the SQLiteDataTypes parameter, handed to SafeGetInt along with
                    // the raw value; it is never the type property.
                    _id = SqlUtil.SafeGetInt(val, type);
                    break;
                case "name":
                    _name = SqlUtil.SafeGetStr(val, type);
                    break;
                case "displayOrder":
                    _displayOrder = SqlUtil.SafeGetInt(val, type);
                    break;
                case "petEggId":
                    _petEggId = SqlUtil.SafeGetInt(val, type);
                    break;
                // The digit at the end of the label is the key: model1 writes _model[1], and so on
                // up to model3. A model4 column has no case and is ignored.
                case "model1":
                    _model[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "model2":
                    _model[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "model3":
                    _model[3] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "icon1":
                    _icon[1] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "icon2":
                    _icon[2] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "icon3":
                    _icon[3] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "modlePos":
                    _modlePos = SqlUtil.SafeGetInt(val, type);
                    break;
                case "petAI":
                    _petAI = SqlUtil.SafeGetInt(val, type);
                    break;
                // The column named type is stored into _type. The second argument is still the
                // SQLiteDataTypes parameter, not the field being assigned.
                case "type":
                    _type = SqlUtil.SafeGetInt(val, type);
                    break;
                case "typeIcon":
                    _typeIcon = SqlUtil.SafeGetStr(val, type);
                    break;
                case "damagetype":
                    _damagetype = SqlUtil.SafeGetInt(val, type);
                    break;
                case "desc":
                    _desc = SqlUtil.SafeGetStr(val, type);
                    break;
                case "levelcap":
                    _levelcap = SqlUtil.SafeGetInt(val, type);
                    break;
                case "qualitylow":
                    _qualitylow = SqlUtil.SafeGetInt(val, type);
                    break;
                case "qualityhigh":
                    _qualityhigh = SqlUtil.SafeGetInt(val, type);
                    break;
                case "quality":
                    _quality = SqlUtil.SafeGetInt(val, type);
                    break;
                case "sex":
                    _sex = SqlUtil.SafeGetStr(val, type);
                    break;
                case "sp":
                    _sp = SqlUtil.SafeGetStr(val, type);
                    break;
                case "hpStarPerId":
                    _hpStarPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "hpPropId":
                    _hpPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "strStarPerId":
                    _strStarPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "strPropId":
                    _strPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "intStarPerId":
                    _intStarPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "intPropId":
                    _intPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dexStarPerId":
                    _dexStarPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dexPropId":
                    _dexPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "conStarPerId":
                    _conStarPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "conPropId":
                    _conPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "p_atk_starPerId":
                    _p_atk_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "p_atk_propId":
                    _p_atk_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "m_atk_starPerId":
                    _m_atk_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "m_atk_propId":
                    _m_atk_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "p_def_starPerId":
                    _p_def_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "p_def_propId":
                    _p_def_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "m_def_starPerId":
                    _m_def_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "m_def_propId":
                    _m_def_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "atk_rate_starPerId":
                    _atk_rate_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "atk_rate_propId":
                    _atk_rate_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dodge_starPerId":
                    _dodge_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "dodge_propId":
                    _dodge_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "bang_starPerId":
                    _bang_starPerId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "bang_propId":
                    _bang_propId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "movespeed":
                    _movespeed = SqlUtil.SafeGetInt(val, type);
                    break;
                case "maxskillnum":
                    _maxskillnum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "randomSkillPro":
                    _randomSkillPro = SqlUtil.SafeGetStr(val, type);
                    break;
                case "defaultskill":
                    _defaultskill = SqlUtil.SafeGetInt(val, type);
                    break;
                // Eight fixed cases map skillid1 to skillid8 onto keys 1 to 8, and a skillid9
                // column is ignored. Adding a slot needs only a new case here, since the
                // dictionary grows as needed.
                case "skillid1":
                    _skillid[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid2":
                    _skillid[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid3":
                    _skillid[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid4":
                    _skillid[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid5":
                    _skillid[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid6":
                    _skillid[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid7":
                    _skillid[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "skillid8":
                    _skillid[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                // fivedef1 to fivedef5 map onto keys 1 to 5 of _fivedef; there is no fivedef6
                // case.
                case "fivedef1":
                    _fivedef[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fivedef2":
                    _fivedef[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fivedef3":
                    _fivedef[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fivedef4":
                    _fivedef[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fivedef5":
                    _fivedef[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fps":
                    _fps = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fushenId":
                    _fushenId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "takeRateId":
                    _takeRateId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "needCodeToUnlock":
                    _needCodeToUnlock = SqlUtil.SafeGetInt(val, type);
                    break;
                case "consumeMoneyType":
                    _consumeMoneyType = SqlUtil.SafeGetStr(val, type);
                    break;
                case "consumeMoneyNum":
                    _consumeMoneyNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "tujianId":
                    _tujianId = SqlUtil.SafeGetInt(val, type);
                    break;
                // Each huanka group maps suffixes 1 to 3 onto keys 1 to 3 of its own dictionary,
                // with one case per column.
                case "huankaId1":
                    _huankaId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaId2":
                    _huankaId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaId3":
                    _huankaId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaShentong1":
                    _huankaShentong[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaShentong2":
                    _huankaShentong[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaShentong3":
                    _huankaShentong[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuaxingNeedLevel1":
                    _huankaHuaxingNeedLevel[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuaxingNeedLevel2":
                    _huankaHuaxingNeedLevel[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuaxingNeedLevel3":
                    _huankaHuaxingNeedLevel[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuanhuaId1":
                    _huankaHuanhuaId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuanhuaId2":
                    _huankaHuanhuaId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuanhuaId3":
                    _huankaHuanhuaId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuanhuaPortrait1":
                    _huankaHuanhuaPortrait[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuanhuaPortrait2":
                    _huankaHuanhuaPortrait[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaHuanhuaPortrait3":
                    _huankaHuanhuaPortrait[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                // Here the key is the whole number at the end of the label, 10, 20 or 30, not a
                // position. huankaPropId20 is stored at key 20, so lookups must use those numbers.
                case "huankaPropId10":
                    _huankaPropId[10] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "huankaPropId20":
                    _huankaPropId[20] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "huankaPropId30":
                    _huankaPropId[30] = SqlUtil.SafeGetStr(val, type);
                    break;
                // Mirrors the huankaPropId cases with the same keys 10, 20 and 30, so one key
                // reads the matching pair of columns.
                case "huankPropValue10":
                    _huankPropValue[10] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "huankPropValue20":
                    _huankPropValue[20] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "huankPropValue30":
                    _huankPropValue[30] = SqlUtil.SafeGetStr(val, type);
                    break;
                case "huankaActiveId1":
                    _huankaActiveId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveId2":
                    _huankaActiveId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveId3":
                    _huankaActiveId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaConsumeNum1":
                    _huankaConsumeNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaConsumeNum2":
                    _huankaConsumeNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaConsumeNum3":
                    _huankaConsumeNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveConsumeId1":
                    _huankaActiveConsumeId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveConsumeId2":
                    _huankaActiveConsumeId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveConsumeId3":
                    _huankaActiveConsumeId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveConsumeNum1":
                    _huankaActiveConsumeNum[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveConsumeNum2":
                    _huankaActiveConsumeNum[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "huankaActiveConsumeNum3":
                    _huankaActiveConsumeNum[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                // Both huaxing values are read with SafeGetStr, so even numeric text is kept as a
                // string.
                case "huaxingConsumeId":
                    _huaxingConsumeId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "huaxingConsumeNum":
                    _huaxingConsumeNum = SqlUtil.SafeGetStr(val, type);
                    break;
                case "showActiveInfo":
                    _showActiveInfo = SqlUtil.SafeGetInt(val, type);
                    break;
                // shenfuSkillId1 to shenfuSkillId5 fill keys 1 to 5.
                case "shenfuSkillId1":
                    _shenfuSkillId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillId2":
                    _shenfuSkillId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillId3":
                    _shenfuSkillId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillId4":
                    _shenfuSkillId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillId5":
                    _shenfuSkillId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillUplevelOddsId":
                    _shenfuSkillUplevelOddsId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillLevelIdxId":
                    _shenfuSkillLevelIdxId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillAddShentongIdxId":
                    _shenfuSkillAddShentongIdxId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "shenfuSkillJingjieIdxId":
                    _shenfuSkillJingjieIdxId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pieceIconId":
                    _pieceIconId = SqlUtil.SafeGetStr(val, type);
                    break;
                case "petPieceId":
                    _petPieceId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pieceAddPropId1":
                    _pieceAddPropId1 = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pieceAddPropValue1":
                    _pieceAddPropValue1 = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pieceAddShentong":
                    _pieceAddShentong = SqlUtil.SafeGetInt(val, type);
                    break;
                case "piecePropWorkTimes":
                    _piecePropWorkTimes = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fuhuaNumCap":
                    _fuhuaNumCap = SqlUtil.SafeGetInt(val, type);
                    break;
                case "pieceTimeId1":
                    _pieceTimeId1 = SqlUtil.SafeGetInt(val, type);
                    break;
                case "swallowConvertProp":
                    _swallowConvertProp = SqlUtil.SafeGetStr(val, type);
                    break;
                case "baseExp":
                    _baseExp = SqlUtil.SafeGetInt(val, type);
                    break;
                case "petActiveObjNum":
                    _petActiveObjNum = SqlUtil.SafeGetInt(val, type);
                    break;
                case "uplevelId":
                    _uplevelId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "upStarPropId":
                    _upStarPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "upStarConsumeId":
                    _upStarConsumeId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "juexingid":
                    _juexingid = SqlUtil.SafeGetInt(val, type);
                    break;
                case "whetherefushen":
                    _whetherefushen = SqlUtil.SafeGetInt(val, type);
                    break;
                case "initStar":
                    _initStar = SqlUtil.SafeGetInt(val, type);
                    break;
                case "qualityId":
                    _qualityId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fightPropId":
                    _fightPropId = SqlUtil.SafeGetInt(val, type);
                    break;
                case "fightConversionRate":
                    _fightConversionRate = SqlUtil.SafeGetInt(val, type);
                    break;
                // yuanfenId1 to yuanfenId8 fill keys 1 to 8. As elsewhere, a value counts in
                // getCount_yuanfenId only if its column was present.
                case "yuanfenId1":
                    _yuanfenId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId2":
                    _yuanfenId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId3":
                    _yuanfenId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId4":
                    _yuanfenId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId5":
                    _yuanfenId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId6":
                    _yuanfenId[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId7":
                    _yuanfenId[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "yuanfenId8":
                    _yuanfenId[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                // The three unlockSkill groups below use parallel suffixes 1 to 8 and fill
                // separate dictionaries one column at a time.
                case "unlockSkillId1":
                    _unlockSkillId[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId2":
                    _unlockSkillId[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId3":
                    _unlockSkillId[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId4":
                    _unlockSkillId[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId5":
                    _unlockSkillId[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId6":
                    _unlockSkillId[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId7":
                    _unlockSkillId[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillId8":
                    _unlockSkillId[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond1":
                    _unlockSkillCond[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond2":
                    _unlockSkillCond[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond3":
                    _unlockSkillCond[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond4":
                    _unlockSkillCond[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond5":
                    _unlockSkillCond[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond6":
                    _unlockSkillCond[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond7":
                    _unlockSkillCond[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillCond8":
                    _unlockSkillCond[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam1":
                    _unlockSkillParam[1] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam2":
                    _unlockSkillParam[2] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam3":
                    _unlockSkillParam[3] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam4":
                    _unlockSkillParam[4] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam5":
                    _unlockSkillParam[5] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam6":
                    _unlockSkillParam[6] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam7":
                    _unlockSkillParam[7] = SqlUtil.SafeGetInt(val, type);
                    break;
                case "unlockSkillParam8":
                    _unlockSkillParam[8] = SqlUtil.SafeGetInt(val, type);
                    break;
                // Last cases. The switch has no default branch, so any column not listed leaves
                // this object unchanged.
                case "endskill":
                    _endskill = SqlUtil.SafeGetStr(val, type);
                    break;
                case "endskillDescribe":
                    _endskillDescribe = SqlUtil.SafeGetStr(val, type);
                    break;

            }
        }

        #region 克隆

        /// <summary>
        /// Builds a new instance and copies every instance field: ints and strings by plain
        /// assignment, and each of the twenty dictionaries into a new Dictionary holding the same
        /// pairs. Afterwards, OnReadField on either object leaves the other untouched, even when a
        /// repeated column overwrites a dictionary entry. The static fields belong to the class and
        /// are not part of the copy.
        /// </summary>
        public PetConfig Clone()
        {
            PetConfig tmp = new PetConfig();
            // The scalar assignments need no order, and none reads another. A field added to the
            // class needs its own line here; a field left out comes back as 0 or null in the
            // clone.
            tmp._shenfuSkillJingjieIdxId = _shenfuSkillJingjieIdxId;
            tmp._typeIcon = _typeIcon;
            tmp._piecePropWorkTimes = _piecePropWorkTimes;
            tmp._pieceIconId = _pieceIconId;
            tmp._defaultskill = _defaultskill;
            tmp._atk_rate_starPerId = _atk_rate_starPerId;
            tmp._showActiveInfo = _showActiveInfo;
            tmp._tujianId = _tujianId;
            tmp._sex = _sex;
            tmp._p_atk_starPerId = _p_atk_starPerId;
            tmp._shenfuSkillUplevelOddsId = _shenfuSkillUplevelOddsId;
            tmp._bang_propId = _bang_propId;
            tmp._whetherefushen = _whetherefushen;
            tmp._huaxingConsumeId = _huaxingConsumeId;
            tmp._quality = _quality;
            tmp._id = _id;
            tmp._displayOrder = _displayOrder;
            tmp._baseExp = _baseExp;
            tmp._fushenId = _fushenId;
            tmp._m_atk_propId = _m_atk_propId;
            tmp._shenfuSkillAddShentongIdxId = _shenfuSkillAddShentongIdxId;
            tmp._conStarPerId = _conStarPerId;
            tmp._pieceAddPropValue1 = _pieceAddPropValue1;
            tmp._dodge_starPerId = _dodge_starPerId;
            tmp._uplevelId = _uplevelId;
            tmp._hpPropId = _hpPropId;
            tmp._juexingid = _juexingid;
            tmp._hpStarPerId = _hpStarPerId;
            tmp._maxskillnum = _maxskillnum;
            tmp._m_def_starPerId = _m_def_starPerId;
            tmp._levelcap = _levelcap;
            tmp._fps = _fps;
            tmp._dexStarPerId = _dexStarPerId;
            tmp._pieceTimeId1 = _pieceTimeId1;
            tmp._dexPropId = _dexPropId;
            tmp._endskillDescribe = _endskillDescribe;
            tmp._type = _type;
            tmp._takeRateId = _takeRateId;
            tmp._pieceAddPropId1 = _pieceAddPropId1;
            tmp._qualityhigh = _qualityhigh;
            tmp._dodge_propId = _dodge_propId;
            tmp._huaxingConsumeNum = _huaxingConsumeNum;
            tmp._name = _name;
            tmp._pieceAddShentong = _pieceAddShentong;
            tmp._atk_rate_propId = _atk_rate_propId;
            tmp._petActiveObjNum = _petActiveObjNum;
            tmp._petAI = _petAI;
            tmp._consumeMoneyType = _consumeMoneyType;
            tmp._fightPropId = _fightPropId;
            tmp._intStarPerId = _intStarPerId;
            tmp._initStar = _initStar;
            tmp._fightConversionRate = _fightConversionRate;
            tmp._p_atk_propId = _p_atk_propId;
            tmp._p_def_propId = _p_def_propId;
            tmp._strStarPerId = _strStarPerId;
            tmp._endskill = _endskill;
            tmp._strPropId = _strPropId;
            tmp._petEggId = _petEggId;
            tmp._desc = _desc;
            tmp._m_def_propId = _m_def_propId;
            tmp._conPropId = _conPropId;
            tmp._m_atk_starPerId = _m_atk_starPerId;
            tmp._randomSkillPro = _randomSkillPro;
            tmp._modlePos = _modlePos;
            tmp._qualityId = _qualityId;
            tmp._damagetype = _damagetype;
            tmp._consumeMoneyNum = _consumeMoneyNum;
            tmp._sp = _sp;
            tmp._p_def_starPerId = _p_def_starPerId;
            tmp._petPieceId = _petPieceId;
            tmp._upStarPropId = _upStarPropId;
            tmp._shenfuSkillLevelIdxId = _shenfuSkillLevelIdxId;
            tmp._movespeed = _movespeed;
            tmp._intPropId = _intPropId;
            tmp._bang_starPerId = _bang_starPerId;
            tmp._needCodeToUnlock = _needCodeToUnlock;
            tmp._qualitylow = _qualitylow;
            tmp._fuhuaNumCap = _fuhuaNumCap;
            tmp._swallowConvertProp = _swallowConvertProp;
            tmp._upStarConsumeId = _upStarConsumeId;
            // Copying the pairs into a fresh dictionary, instead of assigning the reference, keeps
            // the two objects independent. With a shared Dictionary, a write through one object
            // would be seen by the other. The same holds for every dictionary block that follows.
            tmp._unlockSkillId = new Dictionary<int, int>();
            foreach (var kv in _unlockSkillId)
            {
                tmp._unlockSkillId[kv.Key] = kv.Value;
            }
            tmp._huankaHuanhuaId = new Dictionary<int, int>();
            foreach (var kv in _huankaHuanhuaId)
            {
                tmp._huankaHuanhuaId[kv.Key] = kv.Value;
            }
            // String values are copied as references, so clone and original share the same string
            // instances. .NET strings cannot be changed in place, and a later write replaces the
            // reference in one dictionary without touching the other.
            tmp._huankaPropId = new Dictionary<int, string>();
            foreach (var kv in _huankaPropId)
            {
                tmp._huankaPropId[kv.Key] = kv.Value;
            }
            tmp._huankPropValue = new Dictionary<int, string>();
            foreach (var kv in _huankPropValue)
            {
                tmp._huankPropValue[kv.Key] = kv.Value;
            }
            tmp._icon = new Dictionary<int, string>();
            foreach (var kv in _icon)
            {
                tmp._icon[kv.Key] = kv.Value;
            }
            tmp._huankaActiveId = new Dictionary<int, int>();
            foreach (var kv in _huankaActiveId)
            {
                tmp._huankaActiveId[kv.Key] = kv.Value;
            }
            tmp._fivedef = new Dictionary<int, int>();
            foreach (var kv in _fivedef)
            {
                tmp._fivedef[kv.Key] = kv.Value;
            }
            tmp._huankaActiveConsumeNum = new Dictionary<int, int>();
            foreach (var kv in _huankaActiveConsumeNum)
            {
                tmp._huankaActiveConsumeNum[kv.Key] = kv.Value;
            }
            tmp._huankaActiveConsumeId = new Dictionary<int, int>();
            foreach (var kv in _huankaActiveConsumeId)
            {
                tmp._huankaActiveConsumeId[kv.Key] = kv.Value;
            }
            tmp._yuanfenId = new Dictionary<int, int>();
            foreach (var kv in _yuanfenId)
            {
                tmp._yuanfenId[kv.Key] = kv.Value;
            }
            tmp._unlockSkillParam = new Dictionary<int, int>();
            foreach (var kv in _unlockSkillParam)
            {
                tmp._unlockSkillParam[kv.Key] = kv.Value;
            }
            tmp._huankaShentong = new Dictionary<int, int>();
            foreach (var kv in _huankaShentong)
            {
                tmp._huankaShentong[kv.Key] = kv.Value;
            }
            tmp._huankaConsumeNum = new Dictionary<int, int>();
            foreach (var kv in _huankaConsumeNum)
            {
                tmp._huankaConsumeNum[kv.Key] = kv.Value;
            }
            tmp._shenfuSkillId = new Dictionary<int, int>();
            foreach (var kv in _shenfuSkillId)
            {
                tmp._shenfuSkillId[kv.Key] = kv.Value;
            }
            tmp._unlockSkillCond = new Dictionary<int, int>();
            foreach (var kv in _unlockSkillCond)
            {
                tmp._unlockSkillCond[kv.Key] = kv.Value;
            }
            // The copy keeps exactly the keys the original had. getCount_model and model(i) on the
            // clone therefore give the same answers, including null for a key the original lacked.
            tmp._model = new Dictionary<int, string>();
            foreach (var kv in _model)
            {
                tmp._model[kv.Key] = kv.Value;
            }
            tmp._huankaId = new Dictionary<int, int>();
            foreach (var kv in _huankaId)
            {
                tmp._huankaId[kv.Key] = kv.Value;
            }
            tmp._huankaHuaxingNeedLevel = new Dictionary<int, int>();
            foreach (var kv in _huankaHuaxingNeedLevel)
            {
                tmp._huankaHuaxingNeedLevel[kv.Key] = kv.Value;
            }
            tmp._huankaHuanhuaPortrait = new Dictionary<int, int>();
            foreach (var kv in _huankaHuanhuaPortrait)
            {
                tmp._huankaHuanhuaPortrait[kv.Key] = kv.Value;
            }
            tmp._skillid = new Dictionary<int, int>();
            foreach (var kv in _skillid)
            {
                tmp._skillid[kv.Key] = kv.Value;
            }
            // Returns the new instance; no step of the copy modifies the original.
            return tmp;
        }

        #endregion

        private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
        private static Dictionary<string, int> isn;
    }
}
