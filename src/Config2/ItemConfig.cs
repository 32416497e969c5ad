/*
 * Holds one row of item configuration loaded from SQLite: 43 scalar columns plus three numbered
 * drop ids. Read passes OnReadField to the reader's ReadRow. The switch routes each known column
 * name to a SqlUtil converter chosen by the field's C# type: SafeGetByte for byte fields,
 * SafeGetShort for needlevel, SafeGetInt for ints and SafeGetStr for strings. Names it does not
 * list are ignored. dropId1..dropId3 land in a dictionary keyed 1..3 and everything else in
 * fields. Clone copies all fields and rebuilds the dictionary, so the copy owns its own map.
 */
namespace Config2
{
    public class ItemConfig : IConfigObj
    {
        /// <summary>
        /// Holds dropId1 to dropId3 under keys 1 to 3. It is initialised at declaration, so before
        /// any Read, dropId gives 0 and getCount_dropId gives 0.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> _dropId = new System.Collections.Generic.Dictionary<int, int>();
        public ItemConfig()
        {
        }
        
        /// <summary>
        /// Populates fields from the reader's current row. On a reused instance, scalars not
        /// delivered again keep their previous values, and so do dropId keys.
        /// </summary>
        public void Read(SQLiteWrapper.SQliteDataReader row)
        {
            row.ReadRow(OnReadField);
        }
        
        public int id
        {
            get
            {
                return _id;
            }
        }
        private int _id;
        
        public string name
        {
            get
            {
                return _name;
            }
        }
        private string _name;
        
        public string modelId
        {
            get
            {
                return _modelId;
            }
        }
        private string _modelId;
        
        /// <summary>
        /// icon is an integer column while modelId above is a string, so the two are read with
        /// different SqlUtil helpers.
        /// </summary>
        public int icon
        {
            get
            {
                return _icon;
            }
        }
        private int _icon;
        
        public int equipiconstar
        {
            get
            {
                return _equipiconstar;
            }
        }
        private int _equipiconstar;
        
        public int tiptype
        {
            get
            {
                return _tiptype;
            }
        }
        private int _tiptype;
        
        public string eject
        {
            get
            {
                return _eject;
            }
        }
        private string _eject;
        
        /// <summary>
        /// cat, kind, pageType and the other byte-typed fields hold 0 to 255 and are read through
        /// SafeGetByte rather than SafeGetInt.
        /// </summary>
        public byte cat
        {
            get
            {
                return _cat;
            }
        }
        private byte _cat;
        
        public byte kind
        {
            get
            {
                return _kind;
            }
        }
        private byte _kind;
        
        public byte pageType
        {
            get
            {
                return _pageType;
            }
        }
        private byte _pageType;
        
        public int duration
        {
            get
            {
                return _duration;
            }
        }
        private int _duration;
        
        public byte occupy
        {
            get
            {
                return _occupy;
            }
        }
        private byte _occupy;
        
        /// <summary>
        /// sex is a string column read with SafeGetStr, so callers compare its values as text
        /// rather than numbers.
        /// </summary>
        public string sex
        {
            get
            {
                return _sex;
            }
        }
        private string _sex;
        
        public int propertyValue
        {
            get
            {
                return _propertyValue;
            }
        }
        private int _propertyValue;
        
        /// <summary>
        /// The value property is filled by the "value" case in OnReadField, which writes _value. It
        /// is unrelated to that method's val parameter, which is the raw cell being converted.
        /// </summary>
        public int value
        {
            get
            {
                return _value;
            }
        }
        private int _value;
        
        /// <summary>
        /// needlevel is the only short field. It is read through SafeGetShort, so it spans -32768
        /// to 32767.
        /// </summary>
        public short needlevel
        {
            get
            {
                return _needlevel;
            }
        }
        private short _needlevel;
        
        /// <summary>
        /// bindselltype and nonbindselltype are bytes while their matching price fields are ints,
        /// so each pair uses two different SqlUtil helpers.
        /// </summary>
        public byte bindselltype
        {
            get
            {
                return _bindselltype;
            }
        }
        private byte _bindselltype;
        
        public int bindsellprice
        {
            get
            {
                return _bindsellprice;
            }
        }
        private int _bindsellprice;
        
        public byte nonbindselltype
        {
            get
            {
                return _nonbindselltype;
            }
        }
        private byte _nonbindselltype;
        
        public int nonbindsellprice
        {
            get
            {
                return _nonbindsellprice;
            }
        }
        private int _nonbindsellprice;
        
        public byte quality
        {
            get
            {
                return _quality;
            }
        }
        private byte _quality;
        
        public byte zizhi
        {
            get
            {
                return _zizhi;
            }
        }
        private byte _zizhi;
        
        public string func
        {
            get
            {
                return _func;
            }
        }
        private string _func;
        
        public string desc
        {
            get
            {
                return _desc;
            }
        }
        private string _desc;
        
        /// <summary>
        /// cdtime is an int and cdtype a byte. Both come straight from their columns, with no unit
        /// conversion here.
        /// </summary>
        public int cdtime
        {
            get
            {
                return _cdtime;
            }
        }
        private int _cdtime;
        
        public byte cdtype
        {
            get
            {
                return _cdtype;
            }
        }
        private byte _cdtype;
        
        public byte canuseinbattle
        {
            get
            {
                return _canuseinbattle;
            }
        }
        private byte _canuseinbattle;
        
        public int maxnum
        {
            get
            {
                return _maxnum;
            }
        }
        private int _maxnum;
        
        /// <summary>
        /// candecompose is a string, while candiscard, cansell, canFenjie, canuseinbattle and
        /// canBatchUse are numbers, so this one must be compared as text.
        /// </summary>
        public string candecompose
        {
            get
            {
                return _candecompose;
            }
        }
        private string _candecompose;
        
        public byte candiscard
        {
            get
            {
                return _candiscard;
            }
        }
        private byte _candiscard;
        
        /// <summary>
        /// cansell is an int, not a byte like the neighbouring can-fields, and is read with
        /// SafeGetInt.
        /// </summary>
        public int cansell
        {
            get
            {
                return _cansell;
            }
        }
        private int _cansell;
        
        public byte canFenjie
        {
            get
            {
                return _canFenjie;
            }
        }
        private byte _canFenjie;
        
        public byte useOnPick
        {
            get
            {
                return _useOnPick;
            }
        }
        private byte _useOnPick;
        
        public byte popUp
        {
            get
            {
                return _popUp;
            }
        }
        private byte _popUp;
        
        public byte canBatchUse
        {
            get
            {
                return _canBatchUse;
            }
        }
        private byte _canBatchUse;
        
        /// <summary>
        /// beginDate, endDate and termOfValidity are kept as the raw strings from the row; nothing
        /// in this class parses them.
        /// </summary>
        public string beginDate
        {
            get
            {
                return _beginDate;
            }
        }
        private string _beginDate;
        
        public string endDate
        {
            get
            {
                return _endDate;
            }
        }
        private string _endDate;
        
        public string termOfValidity
        {
            get
            {
                return _termOfValidity;
            }
        }
        private string _termOfValidity;
        
        public byte useType
        {
            get
            {
                return _useType;
            }
        }
        private byte _useType;
        
        public int useNum
        {
            get
            {
                return _useNum;
            }
        }
        private int _useNum;
        
        public string limitID
        {
            get
            {
                return _limitID;
            }
        }
        private string _limitID;
        
        /// <summary>
        /// Gives the number of stored dropId entries, at most 3. A row with only dropId2 gives 1
        /// while the single key is 2, so looping 1..count would read dropId(1) and get 0.
        /// </summary>
        public int getCount_dropId()
        {
            return _dropId.Count;
        }
        
        /// <summary>
        /// The index is the column suffix, 1 to 3. Any other index, or a column that was never
        /// read, returns 0 because TryGetValue leaves res at default, so a stored 0 cannot be told
        /// apart from an absent one.
        /// </summary>
        public int dropId(int i)
        {
            int res = 0;
            _dropId.TryGetValue(i, out res);
            return res;
        }
        
        public string descType
        {
            get
            {
                return _descType;
            }
        }
        private string _descType;
        
        /// <summary>
        /// Adding a column needs a field, a property, a case in OnReadField and a line in Clone.
        /// Without the Clone line, copies silently keep the default value.
        /// </summary>
        public byte needCodeToUnlock
        {
            get
            {
                return _needCodeToUnlock;
            }
        }
        private byte _needCodeToUnlock;
        
        /// <summary>
        /// Each case converts with the helper that matches the target field's type. Assigning
        /// SafeGetInt's int result to a byte field would not compile without a cast, so a change to
        /// a field's type must be mirrored here.
        /// </summary>
        public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
        {
            switch (name)
            {
            // id is read as an int here, unlike ItemTypeNameConfig and JRSBasicConfig, where id is
            // a string.
            case "id":
					_id = SqlUtil.SafeGetInt(val, type);
					break;
            case "name":
					_name = SqlUtil.SafeGetStr(val, type);
					break;
            case "modelId":
					_modelId = SqlUtil.SafeGetStr(val, type);
					break;
            case "icon":
					_icon = SqlUtil.SafeGetInt(val, type);
					break;
            case "equipiconstar":
					_equipiconstar = SqlUtil.SafeGetInt(val, type);
					break;
            case "tiptype":
					_tiptype = SqlUtil.SafeGetInt(val, type);
					break;
            case "eject":
					_eject = SqlUtil.SafeGetStr(val, type);
					break;
            case "cat":
					_cat = SqlUtil.SafeGetByte(val, type);
					break;
            case "kind":
					_kind = SqlUtil.SafeGetByte(val, type);
					break;
            case "pageType":
					_pageType = SqlUtil.SafeGetByte(val, type);
					break;
            case "duration":
					_duration = SqlUtil.SafeGetInt(val, type);
					break;
            case "occupy":
					_occupy = SqlUtil.SafeGetByte(val, type);
					break;
            case "sex":
					_sex = SqlUtil.SafeGetStr(val, type);
					break;
            case "propertyValue":
					_propertyValue = SqlUtil.SafeGetInt(val, type);
					break;
            case "value":
					_value = SqlUtil.SafeGetInt(val, type);
					break;
            case "needlevel":
					_needlevel = SqlUtil.SafeGetShort(val, type);
					break;
            case "bindselltype":
					_bindselltype = SqlUtil.SafeGetByte(val, type);
					break;
            case "bindsellprice":
					_bindsellprice = SqlUtil.SafeGetInt(val, type);
					break;
            case "nonbindselltype":
					_nonbindselltype = SqlUtil.SafeGetByte(val, type);
					break;
            case "nonbindsellprice":
					_nonbindsellprice = SqlUtil.SafeGetInt(val, type);
					break;
            case "quality":
					_quality = SqlUtil.SafeGetByte(val, type);
					break;
            case "zizhi":
					_zizhi = SqlUtil.SafeGetByte(val, type);
					break;
            case "func":
					_func = SqlUtil.SafeGetStr(val, type);
					break;
            case "desc":
					_desc = SqlUtil.SafeGetStr(val, type);
					break;
            case "cdtime":
					_cdtime = SqlUtil.SafeGetInt(val, type);
					break;
            case "cdtype":
					_cdtype = SqlUtil.SafeGetByte(val, type);
					break;
            case "canuseinbattle":
					_canuseinbattle = SqlUtil.SafeGetByte(val, type);
					break;
            case "maxnum":
					_maxnum = SqlUtil.SafeGetInt(val, type);
					break;
            case "candecompose":
					_candecompose = SqlUtil.SafeGetStr(val, type);
					break;
            case "candiscard":
					_candiscard = SqlUtil.SafeGetByte(val, type);
					break;
            case "cansell":
					_cansell = SqlUtil.SafeGetInt(val, type);
					break;
            case "canFenjie":
					_canFenjie = SqlUtil.SafeGetByte(val, type);
					break;
            case "useOnPick":
					_useOnPick = SqlUtil.SafeGetByte(val, type);
					break;
            case "popUp":
					_popUp = SqlUtil.SafeGetByte(val, type);
					break;
            case "canBatchUse":
					_canBatchUse = SqlUtil.SafeGetByte(val, type);
					break;
            case "beginDate":
					_beginDate = SqlUtil.SafeGetStr(val, type);
					break;
            case "endDate":
					_endDate = SqlUtil.SafeGetStr(val, type);
					break;
            case "termOfValidity":
					_termOfValidity = SqlUtil.SafeGetStr(val, type);
					break;
            case "useType":
					_useType = SqlUtil.SafeGetByte(val, type);
					break;
            case "useNum":
					_useNum = SqlUtil.SafeGetInt(val, type);
					break;
            case "limitID":
					_limitID = SqlUtil.SafeGetStr(val, type);
					break;
            // dropIdN goes to key N through the indexer, so a repeated column overwrites the value
            // rather than throwing.
            case "dropId1":
					_dropId[1] = SqlUtil.SafeGetInt(val, type);
					break;
            case "dropId2":
					_dropId[2] = SqlUtil.SafeGetInt(val, type);
					break;
            case "dropId3":
					_dropId[3] = SqlUtil.SafeGetInt(val, type);
					break;
            case "descType":
					_descType = SqlUtil.SafeGetStr(val, type);
					break;
            case "needCodeToUnlock":
					_needCodeToUnlock = SqlUtil.SafeGetByte(val, type);
					break;
            }
        }
        
        /// <summary>
        /// All 43 scalar fields are copied, in no particular order and with no dependency between
        /// them. Only _dropId needs a fresh dictionary, rebuilt entry by entry so the clone's map
        /// is independent of the source's.
        /// </summary>
        public ItemConfig Clone()
        {
            ItemConfig res = new ItemConfig();
            res._bindsellprice = _bindsellprice;
            res._maxnum = _maxnum;
            res._useType = _useType;
            res._candecompose = _candecompose;
            res._sex = _sex;
            res._equipiconstar = _equipiconstar;
            res._duration = _duration;
            res._endDate = _endDate;
            res._nonbindsellprice = _nonbindsellprice;
            res._quality = _quality;
            res._id = _id;
            res._descType = _descType;
            res._candiscard = _candiscard;
            res._nonbindselltype = _nonbindselltype;
            res._tiptype = _tiptype;
            res._occupy = _occupy;
            res._cdtype = _cdtype;
            res._cdtime = _cdtime;
            res._desc = _desc;
            res._useNum = _useNum;
            res._propertyValue = _propertyValue;
            res._modelId = _modelId;
            res._zizhi = _zizhi;
            res._canuseinbattle = _canuseinbattle;
            res._canFenjie = _canFenjie;
            res._limitID = _limitID;
            res._termOfValidity = _termOfValidity;
            res._func = _func;
            res._pageType = _pageType;
            res._icon = _icon;
            res._cansell = _cansell;
            res._kind = _kind;
            res._popUp = _popUp;
            res._name = _name;
            res._eject = _eject;
            res._needlevel = _needlevel;
            res._canBatchUse = _canBatchUse;
            res._beginDate = _beginDate;
            res._value = _value;
            res._cat = _cat;
            res._needCodeToUnlock = _needCodeToUnlock;
            res._useOnPick = _useOnPick;
            res._bindselltype = _bindselltype;
            res._dropId = new System.Collections.Generic.Dictionary<int, int>();
            foreach (int key in _dropId.Keys)
            {
                res._dropId[key] = _dropId[key];
            }
            return res;
        }
        
        private static System.Collections.Generic.Dictionary<string, int> ordMap = new System.Collections.Generic.Dictionary<string, int>();
    }
}
