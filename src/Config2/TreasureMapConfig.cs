/*
 * Holds one row of a treasure map table loaded from SQLite. Read hands OnReadField to the row
 * reader, which calls it once per column, and the switch stores each recognised column in a field
 * and ignores any other name. Numbered columns such as failMonWeight1 to 5, failMonId1 to 5 and
 * pos1 to 20 are folded into dictionaries keyed by their suffix, so callers reach them through a
 * count method plus a 1-based indexed getter. Fields absent from the row keep their defaults, and
 * Clone gives a copy whose dictionaries are separate objects.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2{
public class TreasureMapConfig : IConfigObj
{
    int _id;
    int _successWeight;
    string _successDropId;
    /// <summary>
    /// Keyed by the digit in the failMonWeight column name, 1 to 5; a key exists only if that
    /// column was read, so the count can be below 5.
    /// </summary>
    Dictionary<int, int> _failMonWeight = new Dictionary<int, int>();
    /// <summary>
    /// Filled from failMonId1 to failMonId5 with the same 1 to 5 keys as _failMonWeight.
    /// </summary>
    Dictionary<int, int> _failMonId = new Dictionary<int, int>();
    int _mapId;
    /// <summary>
    /// Keyed 1 to 20 from columns pos1 to pos20.
    /// </summary>
    Dictionary<int, string> _pos = new Dictionary<int, string>();
    static Dictionary<string, int> ordMap = new Dictionary<string, int>();
    public TreasureMapConfig() {}
    /// <summary>
    /// Reading again into a filled instance overwrites the scalar fields but keeps dictionary
    /// entries for any numbered column the new row lacks.
    /// </summary>
    public void Read(SQLiteWrapper.SQliteDataReader row) {
        row.ReadRow(OnReadField);
    }
		public int id
		{
			get { return _id; }
			}
		public int successWeight
		{
			get { return _successWeight; }
			}
		public string successDropId
		{
			get { return _successDropId; }
			}
		/// <summary>
		/// Counts stored entries, not the highest key: with only failMonWeight1 and failMonWeight3
		/// read it returns 2, so iterating keys 1 to count would miss key 3.
		/// </summary>
		public int getCount_failMonWeight()
		{
			return _failMonWeight.Count;
			}
		/// <summary>
		/// The index is 1-based; a missing key, including 0, returns 0 because TryGetValue leaves
		/// val at default(int).
		/// </summary>
		public int failMonWeight(int i)
		{
			int val = 0;
			_failMonWeight.TryGetValue(i, out val);
			return val;
			}
		public int getCount_failMonId()
		{
			return _failMonId.Count;
			}
		/// <summary>
		/// Same 1-based lookup as failMonWeight, returning 0 for an index with no stored column.
		/// </summary>
		public int failMonId(int i)
		{
			int val = 0;
			_failMonId.TryGetValue(i, out val);
			return val;
			}
		public int mapId
		{
			get { return _mapId; }
			}
		public int getCount_pos()
		{
			return _pos.Count;
			}
		/// <summary>
		/// TryGetValue writes default(string) to val on a miss, so an index such as 0 or 21 returns
		/// null, not the empty string assigned above.
		/// </summary>
		public string pos(int i)
		{
			string val = string.Empty;
			_pos.TryGetValue(i, out val);
			return val;
			}
    /// <summary>
    /// Matching is exact and case-sensitive, and unrecognised names fall through the switch
    /// untouched. Dictionary entries are set through the indexer, so a repeated column overwrites
    /// the earlier value instead of throwing.
    /// </summary>
    public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
        switch(name)
        {
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
            break;
            case "successWeight":
                _successWeight = SqlUtil.SafeGetInt(val, type);
            break;
            case "successDropId":
                _successDropId = SqlUtil.SafeGetStr(val, type);
            break;
            // The suffix digit becomes the dictionary key, so failMonWeight3 is stored under key
            // 3.
            case "failMonWeight1":
                _failMonWeight[1] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonWeight2":
                _failMonWeight[2] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonWeight3":
                _failMonWeight[3] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonWeight4":
                _failMonWeight[4] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonWeight5":
                _failMonWeight[5] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonId1":
                _failMonId[1] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonId2":
                _failMonId[2] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonId3":
                _failMonId[3] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonId4":
                _failMonId[4] = SqlUtil.SafeGetInt(val, type);
            break;
            case "failMonId5":
                _failMonId[5] = SqlUtil.SafeGetInt(val, type);
            break;
            case "mapId":
                _mapId = SqlUtil.SafeGetInt(val, type);
            break;
            // pos1 to pos20 map to keys 1 to 20 and are read as strings through SafeGetStr.
            case "pos1":
                _pos[1] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos2":
                _pos[2] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos3":
                _pos[3] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos4":
                _pos[4] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos5":
                _pos[5] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos6":
                _pos[6] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos7":
                _pos[7] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos8":
                _pos[8] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos9":
                _pos[9] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos10":
                _pos[10] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos11":
                _pos[11] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos12":
                _pos[12] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos13":
                _pos[13] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos14":
                _pos[14] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos15":
                _pos[15] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos16":
                _pos[16] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos17":
                _pos[17] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos18":
                _pos[18] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos19":
                _pos[19] = SqlUtil.SafeGetStr(val, type);
            break;
            case "pos20":
                _pos[20] = SqlUtil.SafeGetStr(val, type);
            break;
        }
    }
    /// <summary>
    /// Scalars and strings are assigned directly; strings are immutable, so sharing them is
    /// harmless. Each dictionary is rebuilt entry by entry, so adding to or changing the clone's
    /// collections leaves this instance unchanged.
    /// </summary>
    public TreasureMapConfig Clone()
    {
        TreasureMapConfig ret = new TreasureMapConfig();
        ret._successWeight = _successWeight;
        ret._successDropId = _successDropId;
        ret._mapId = _mapId;
        ret._id = _id;
        ret._failMonId = new Dictionary<int, int>();
        foreach(KeyValuePair<int, int> p in _failMonId)
        {
            ret._failMonId[p.Key] = p.Value;
        }
        ret._pos = new Dictionary<int, string>();
        foreach(KeyValuePair<int, string> p in _pos)
        {
            ret._pos[p.Key] = p.Value;
        }
        ret._failMonWeight = new Dictionary<int, int>();
        foreach(KeyValuePair<int, int> p in _failMonWeight)
        {
            ret._failMonWeight[p.Key] = p.Value;
        }
        return ret;
    }
}
}
