/*
 * Turns one SQLite row of map settings into a read-only object and can copy it. Read hands
 * OnReadField to the row reader as its field callback. Each call matches the column name against a
 * fixed list and converts the value with the SqlUtil helper that fits the target field. The relive
 * columns ending in 1 to 3 go into three int-keyed dictionaries instead of separate fields.
 * Properties and the indexed accessors only read these fields, so the object changes only when
 * Read runs again. Clone builds a separate object with equal values and its own dictionaries.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2 {
/// <summary>
/// Implements IConfigObj through Read. No property has a setter, so OnReadField and Clone are the
/// only code here that writes the private fields.
/// </summary>
public class MapConfig : IConfigObj {
    /// <summary>
    /// Scalar backing fields keep their type defaults (0, null or 0f) until a column of the same
    /// name reaches OnReadField. A row without that column leaves the property at its default.
    /// </summary>
    private int _mapid;
    public int mapid {
        get { return _mapid; }
    }
    private string _name;
    public string name {
        get { return _name; }
    }
    private string _level;
    public string level {
        get { return _level; }
    }
    private string _desc;
    public string desc {
        get { return _desc; }
    }
    private string _mapPoem;
    public string mapPoem {
        get { return _mapPoem; }
    }
    private int _type;
    public int type {
        get { return _type; }
    }
    private string _pkmode;
    public string pkmode {
        get { return _pkmode; }
    }
    /// <summary>
    /// Read as an int, while pkmode above is read as a string. The converter called in each
    /// OnReadField case decides how a column is taken in, so changing a field's type means changing
    /// its case as well.
    /// </summary>
    private int _priorPKmode;
    public int priorPKmode {
        get { return _priorPKmode; }
    }
    private int _levellimit;
    public int levellimit {
        get { return _levellimit; }
    }
    /// <summary>
    /// Nothing ties levellimitCap to levellimit. Whatever the two columns hold is stored as is,
    /// even a cap lower than the limit.
    /// </summary>
    private int _levellimitCap;
    public int levellimitCap {
        get { return _levellimitCap; }
    }
    private int _countryid;
    public int countryid {
        get { return _countryid; }
    }
    /// <summary>
    /// This field and the other can* flags are kept as raw ints from SafeGetInt. Nothing here
    /// limits them to 0 or 1.
    /// </summary>
    private int _canPosRelive;
    public int canPosRelive {
        get { return _canPosRelive; }
    }
    private int _nowreliveCD;
    public int nowreliveCD {
        get { return _nowreliveCD; }
    }
    private int _backreliveCD;
    public int backreliveCD {
        get { return _backreliveCD; }
    }
    private int _canSit;
    public int canSit {
        get { return _canSit; }
    }
    private int _canRide;
    public int canRide {
        get { return _canRide; }
    }
    private int _hideModel;
    public int hideModel {
        get { return _hideModel; }
    }
    private int _canCallPet;
    public int canCallPet {
        get { return _canCallPet; }
    }
    private int _canWarp;
    public int canWarp {
        get { return _canWarp; }
    }
    private int _canFly;
    public int canFly {
        get { return _canFly; }
    }
    private int _canUseLianzhan;
    public int canUseLianzhan {
        get { return _canUseLianzhan; }
    }
    private int _canUseBisha;
    public int canUseBisha {
        get { return _canUseBisha; }
    }
    private int _canUseNuqi;
    public int canUseNuqi {
        get { return _canUseNuqi; }
    }
    private int _canUseDrug;
    public int canUseDrug {
        get { return _canUseDrug; }
    }
    /// <summary>
    /// Relive slots are keyed 1 to 3 by the digit at the end of the column name, so relivemapid1
    /// goes to key 1. Only columns present in the row create entries.
    /// </summary>
    private Dictionary<int, string> _relivemapid = new Dictionary<int, string>();
    /// <summary>
    /// Returns how many slots were filled, not the highest key. With only relivemapid1 and
    /// relivemapid3 in the row it returns 2, so a loop from 1 to the count would read slots 1 and 2
    /// and miss slot 3.
    /// </summary>
    public int getCount_relivemapid() { return _relivemapid.Count; }
    /// <summary>
    /// TryGetValue leaves v at null when the key is absent. An unfilled slot, key 0 or any key
    /// above 3 therefore gives null instead of throwing.
    /// </summary>
    public string relivemapid(int i) { string v; _relivemapid.TryGetValue(i, out v); return v; }
    /// <summary>
    /// The id, x and y maps are filled independently, so a slot may exist in one and not another.
    /// If relivemapx2 is present but relivemapy2 is not, relivemapx(2) has a value while
    /// relivemapy(2) is null.
    /// </summary>
    private Dictionary<int, string> _relivemapx = new Dictionary<int, string>();
    public int getCount_relivemapx() { return _relivemapx.Count; }
    public string relivemapx(int i) { string v; _relivemapx.TryGetValue(i, out v); return v; }
    private Dictionary<int, string> _relivemapy = new Dictionary<int, string>();
    public int getCount_relivemapy() { return _relivemapy.Count; }
    public string relivemapy(int i) { string v; _relivemapy.TryGetValue(i, out v); return v; }
    private string _extraLine;
    public string extraLine {
        get { return _extraLine; }
    }
    /// <summary>
    /// serverid, autoSeparatePlayerNum, mapTileId and mapResId are kept as strings from SafeGetStr.
    /// No numeric conversion happens in this class.
    /// </summary>
    private string _serverid;
    public string serverid {
        get { return _serverid; }
    }
    private string _autoSeparatePlayerNum;
    public string autoSeparatePlayerNum {
        get { return _autoSeparatePlayerNum; }
    }
    private int _connectServerMap;
    public int connectServerMap {
        get { return _connectServerMap; }
    }
    private string _mapTileId;
    public string mapTileId {
        get { return _mapTileId; }
    }
    private string _mapResId;
    public string mapResId {
        get { return _mapResId; }
    }
    private string _musicurl;
    public string musicurl {
        get { return _musicurl; }
    }
    private int _minmap;
    public int minmap {
        get { return _minmap; }
    }
    private int _dupaim;
    public int dupaim {
        get { return _dupaim; }
    }
    private int _minbutton;
    public int minbutton {
        get { return _minbutton; }
    }
    private int _taskbutton;
    public int taskbutton {
        get { return _taskbutton; }
    }
    private int _showmap;
    public int showmap {
        get { return _showmap; }
    }
    private string _ldclassification;
    public string ldclassification {
        get { return _ldclassification; }
    }
    private string _ldid;
    public string ldid {
        get { return _ldid; }
    }
    private int _petRelive;
    public int petRelive {
        get { return _petRelive; }
    }
    /// <summary>
    /// From here most fields are floats filled by SafeGetFloat. blureffect is an int read by
    /// SafeGetInt, and triggerstory is handled as described in OnReadField.
    /// </summary>
    private float _camMinDis;
    public float camMinDis {
        get { return _camMinDis; }
    }
    private float _camMaxDis;
    public float camMaxDis {
        get { return _camMaxDis; }
    }
    private float _camFOV;
    public float camFOV {
        get { return _camFOV; }
    }
    private float _camDis;
    public float camDis {
        get { return _camDis; }
    }
    private float _camAngleX;
    public float camAngleX {
        get { return _camAngleX; }
    }
    private float _camAngleY;
    public float camAngleY {
        get { return _camAngleY; }
    }
    private float _shadowAngleX;
    public float shadowAngleX {
        get { return _shadowAngleX; }
    }
    private float _shadowAngleY;
    public float shadowAngleY {
        get { return _shadowAngleY; }
    }
    private float _triggerstory;
    public float triggerstory {
        get { return _triggerstory; }
    }
    private int _blureffect;
    public int blureffect {
        get { return _blureffect; }
    }
    private float _headLightHeight;
    public float headLightHeight {
        get { return _headLightHeight; }
    }
    private float _headLightRange;
    public float headLightRange {
        get { return _headLightRange; }
    }
    private float _headLightStrength;
    public float headLightStrength {
        get { return _headLightStrength; }
    }
    /// <summary>
    /// Stored as the raw column string. Nothing in this class parses it into a colour.
    /// </summary>
    private string _headLightColor;
    public string headLightColor {
        get { return _headLightColor; }
    }
    private string _camEffectPath;
    public string camEffectPath {
        get { return _camEffectPath; }
    }
    private float _camEffectPosX;
    public float camEffectPosX {
        get { return _camEffectPosX; }
    }
    private float _camEffectPosY;
    public float camEffectPosY {
        get { return _camEffectPosY; }
    }
    private float _camEffectPosZ;
    public float camEffectPosZ {
        get { return _camEffectPosZ; }
    }
    private float _camEffectRotaX;
    public float camEffectRotaX {
        get { return _camEffectRotaX; }
    }
    private float _camEffectRotaY;
    public float camEffectRotaY {
        get { return _camEffectRotaY; }
    }
    private float _camEffectRotaZ;
    public float camEffectRotaZ {
        get { return _camEffectRotaZ; }
    }
    /// <summary>
    /// Leaves every field at its default and the three dictionaries empty. Read is what fills the
    /// object.
    /// </summary>
    public MapConfig() {
    }
    /// <summary>
    /// Passes OnReadField to the row's ReadRow as the field callback. The stored values depend only
    /// on the name, value and type triples that the callback receives.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
    }
    /// <summary>
    /// Stores one column. The name selects the field, and val together with its SQLite type goes to
    /// the SqlUtil converter that matches that field's type (int, string or float).
    /// </summary>
    public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
    {
        // Switch cases compare strings exactly and case sensitively. An unknown or differently
        // cased column name matches nothing and is ignored, and a name seen twice overwrites the
        // first value.
        switch (name)
        {
            // mapid is the only id here converted to an int. Other id-like columns, such as ldid,
            // are stored as strings.
            case "mapid":
                _mapid = SqlUtil.SafeGetInt(val, type);
                break;
            case "name":
                _name = SqlUtil.SafeGetStr(val, type);
                break;
            case "level":
                _level = SqlUtil.SafeGetStr(val, type);
                break;
            case "desc":
                _desc = SqlUtil.SafeGetStr(val, type);
                break;
            case "mapPoem":
                _mapPoem = SqlUtil.SafeGetStr(val, type);
                break;
            case "type":
                _type = SqlUtil.SafeGetInt(val, type);
                break;
            case "pkmode":
                _pkmode = SqlUtil.SafeGetStr(val, type);
                break;
            case "priorPKmode":
                _priorPKmode = SqlUtil.SafeGetInt(val, type);
                break;
            case "levellimit":
                _levellimit = SqlUtil.SafeGetInt(val, type);
                break;
            case "levellimitCap":
                _levellimitCap = SqlUtil.SafeGetInt(val, type);
                break;
            case "countryid":
                _countryid = SqlUtil.SafeGetInt(val, type);
                break;
            case "canPosRelive":
                _canPosRelive = SqlUtil.SafeGetInt(val, type);
                break;
            case "nowreliveCD":
                _nowreliveCD = SqlUtil.SafeGetInt(val, type);
                break;
            case "backreliveCD":
                _backreliveCD = SqlUtil.SafeGetInt(val, type);
                break;
            case "canSit":
                _canSit = SqlUtil.SafeGetInt(val, type);
                break;
            case "canRide":
                _canRide = SqlUtil.SafeGetInt(val, type);
                break;
            case "hideModel":
                _hideModel = SqlUtil.SafeGetInt(val, type);
                break;
            case "canCallPet":
                _canCallPet = SqlUtil.SafeGetInt(val, type);
                break;
            case "canWarp":
                _canWarp = SqlUtil.SafeGetInt(val, type);
                break;
            case "canFly":
                _canFly = SqlUtil.SafeGetInt(val, type);
                break;
            case "canUseLianzhan":
                _canUseLianzhan = SqlUtil.SafeGetInt(val, type);
                break;
            case "canUseBisha":
                _canUseBisha = SqlUtil.SafeGetInt(val, type);
                break;
            case "canUseNuqi":
                _canUseNuqi = SqlUtil.SafeGetInt(val, type);
                break;
            case "canUseDrug":
                _canUseDrug = SqlUtil.SafeGetInt(val, type);
                break;
            // Indexer assignment adds or replaces the entry. A repeated relivemapid1 column keeps
            // the last value instead of throwing, as Add would.
            case "relivemapid1":
                _relivemapid[1]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapid2":
                _relivemapid[2]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapid3":
                _relivemapid[3]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapx1":
                _relivemapx[1]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapx2":
                _relivemapx[2]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapx3":
                _relivemapx[3]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapy1":
                _relivemapy[1]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapy2":
                _relivemapy[2]= SqlUtil.SafeGetStr(val, type);
                break;
            case "relivemapy3":
                _relivemapy[3]= SqlUtil.SafeGetStr(val, type);
                break;
            case "extraLine":
                _extraLine = SqlUtil.SafeGetStr(val, type);
                break;
            case "serverid":
                _serverid = SqlUtil.SafeGetStr(val, type);
                break;
            case "autoSeparatePlayerNum":
                _autoSeparatePlayerNum = SqlUtil.SafeGetStr(val, type);
                break;
            case "connectServerMap":
                _connectServerMap = SqlUtil.SafeGetInt(val, type);
                break;
            case "mapTileId":
                _mapTileId = SqlUtil.SafeGetStr(val, type);
                break;
            case "mapResId":
                _mapResId = SqlUtil.SafeGetStr(val, type);
                break;
            case "musicurl":
                _musicurl = SqlUtil.SafeGetStr(val, type);
                break;
            case "minmap":
                _minmap = SqlUtil.SafeGetInt(val, type);
                break;
            case "dupaim":
                _dupaim = SqlUtil.SafeGetInt(val, type);
                break;
            case "minbutton":
                _minbutton = SqlUtil.SafeGetInt(val, type);
                break;
            case "taskbutton":
                _taskbutton = SqlUtil.SafeGetInt(val, type);
                break;
            case "showmap":
                _showmap = SqlUtil.SafeGetInt(val, type);
                break;
            case "ldclassification":
                _ldclassification = SqlUtil.SafeGetStr(val, type);
                break;
            case "ldid":
                _ldid = SqlUtil.SafeGetStr(val, type);
                break;
            case "petRelive":
                _petRelive = SqlUtil.SafeGetInt(val, type);
                break;
            case "camMinDis":
                _camMinDis = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camMaxDis":
                _camMaxDis = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camFOV":
                _camFOV = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camDis":
                _camDis = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camAngleX":
                _camAngleX = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camAngleY":
                _camAngleY = SqlUtil.SafeGetFloat(val, type);
                break;
            case "shadowAngleX":
                _shadowAngleX = SqlUtil.SafeGetFloat(val, type);
                break;
            case "shadowAngleY":
                _shadowAngleY = SqlUtil.SafeGetFloat(val, type);
                break;
            // The triggerstory field is a float, but this case reads it with SafeGetInt. It
            // therefore holds an int value widened to float.
            case "triggerstory":
                _triggerstory = SqlUtil.SafeGetInt(val, type);
                break;
            case "blureffect":
                _blureffect = SqlUtil.SafeGetInt(val, type);
                break;
            case "headLightHeight":
                _headLightHeight = SqlUtil.SafeGetFloat(val, type);
                break;
            case "headLightRange":
                _headLightRange = SqlUtil.SafeGetFloat(val, type);
                break;
            case "headLightStrength":
                _headLightStrength = SqlUtil.SafeGetFloat(val, type);
                break;
            case "headLightColor":
                _headLightColor = SqlUtil.SafeGetStr(val, type);
                break;
            case "camEffectPath":
                _camEffectPath = SqlUtil.SafeGetStr(val, type);
                break;
            case "camEffectPosX":
                _camEffectPosX = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camEffectPosY":
                _camEffectPosY = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camEffectPosZ":
                _camEffectPosZ = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camEffectRotaX":
                _camEffectRotaX = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camEffectRotaY":
                _camEffectRotaY = SqlUtil.SafeGetFloat(val, type);
                break;
            case "camEffectRotaZ":
                _camEffectRotaZ = SqlUtil.SafeGetFloat(val, type);
                break;
        }
    }
    /// <summary>
    /// Builds a new MapConfig with the same values. Every scalar field is assigned, and the three
    /// relive dictionaries are rebuilt, so a later Read into the copy cannot change this object's
    /// slots.
    /// </summary>
    public MapConfig Clone()
    {
        MapConfig obj = new MapConfig();
                    // Assignment order differs from declaration order, which is harmless because
                    // each line sets a different field. A field added to the class must also be
                    // added here, or the copy keeps that field's default. Strings cannot be
                    // modified in .NET, so sharing their references links nothing between the two
                    // objects.
                    obj._mapPoem = _mapPoem;
            obj._extraLine = _extraLine;
            obj._canUseBisha = _canUseBisha;
            obj._minmap = _minmap;
            obj._canUseNuqi = _canUseNuqi;
            obj._canUseDrug = _canUseDrug;
            obj._pkmode = _pkmode;
            obj._dupaim = _dupaim;
            obj._backreliveCD = _backreliveCD;
            obj._mapid = _mapid;
            obj._canWarp = _canWarp;
            obj._hideModel = _hideModel;
            obj._ldclassification = _ldclassification;
            obj._canCallPet = _canCallPet;
            obj._type = _type;
            obj._nowreliveCD = _nowreliveCD;
            obj._connectServerMap = _connectServerMap;
            obj._countryid = _countryid;
            obj._autoSeparatePlayerNum = _autoSeparatePlayerNum;
            obj._minbutton = _minbutton;
            obj._canRide = _canRide;
            obj._taskbutton = _taskbutton;
            obj._serverid = _serverid;
            obj._mapResId = _mapResId;
            obj._canSit = _canSit;
            obj._canPosRelive = _canPosRelive;
            obj._desc = _desc;
            obj._showmap = _showmap;
            obj._ldid = _ldid;
            obj._musicurl = _musicurl;
            obj._name = _name;
            obj._level = _level;
            obj._mapTileId = _mapTileId;
            obj._levellimit = _levellimit;
            obj._canUseLianzhan = _canUseLianzhan;
            obj._petRelive = _petRelive;
            obj._levellimitCap = _levellimitCap;
            obj._priorPKmode = _priorPKmode;
            obj._canFly = _canFly;
            obj._camMinDis = _camMinDis;
            obj._camMaxDis = _camMaxDis;
            obj._camFOV = _camFOV;
            obj._camDis = _camDis;
            obj._camAngleX = _camAngleX;
            obj._camAngleY = _camAngleY;
            obj._shadowAngleX = _shadowAngleX;
            obj._shadowAngleY = _shadowAngleY;
            obj._triggerstory = _triggerstory;
            obj._blureffect = _blureffect;
            obj._headLightHeight = _headLightHeight;
            obj._headLightRange = _headLightRange;
            obj._headLightStrength = _headLightStrength;
            obj._headLightColor = _headLightColor;
            obj._camEffectPath = _camEffectPath;
            obj._camEffectPosX = _camEffectPosX;
            obj._camEffectPosY = _camEffectPosY;
            obj._camEffectPosZ = _camEffectPosZ;
            obj._camEffectRotaX = _camEffectRotaX;
            obj._camEffectRotaY = _camEffectRotaY;
            obj._camEffectRotaZ = _camEffectRotaZ;
            // Replaces the empty dictionary that the field initializer gave obj, then copies each
            // key and value. The copy gets the same slots and counts without sharing a dictionary
            // object.
            obj._relivemapy = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> item in _relivemapy) {obj._relivemapy[item.Key] = item.Value;}
            obj._relivemapid = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> item in _relivemapid) {obj._relivemapid[item.Key] = item.Value;}
            obj._relivemapx = new Dictionary<int, string>();
            foreach (KeyValuePair<int, string> item in _relivemapx) {obj._relivemapx[item.Key] = item.Value;}
        return obj;
    }
}
}
