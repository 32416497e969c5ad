/*
 * Holds one configuration row with scalar columns plus three ten-slot groups: hunliRegion1 to
 * hunliRegion10, regionProp1 to regionProp10 and hunliInc1 to hunliInc10. Each group is stored in
 * a map keyed 1 to 10 by its column suffix. Read hands OnReadField to the row reader, which routes
 * each column by exact name, and the getCount_ and indexed accessors then query the maps. Clone
 * copies the scalars and rebuilds all three maps, so the new instance owns its own.
 */
using System.Collections.Generic;
namespace Config2{
public class WuhunUplevel : IConfigObj{
	private int _id;
	private int _enhanceLevel;
	private int _enhanceLevelPer;
	private int _enahnceSuccessOdds;
	/// <summary>
	/// This is a string map. A key is present only if its column was read, so
	/// getCount_hunliRegion() ranges from 0 to 10 and need not equal the other groups' counts.
	/// </summary>
	private Dictionary<int ,string> _hunliRegion = new Dictionary<int, string> ();
	/// <summary>
	/// This map is filled independently of the two string maps, so code that combines groups by
	/// slot must check each map for that key.
	/// </summary>
	private Dictionary<int ,int> _regionProp = new Dictionary<int, int> ();
	private Dictionary<int ,string> _hunliInc = new Dictionary<int, string> ();
	private int _hunliCap;
	private int _consumeObjId;
	private int _consumeObjNum;
	/// <summary>
	/// Unlike the numbered groups, this is a plain field. Only the column named consumeMoneyType1
	/// is read into it, and there is no map for further suffixes.
	/// </summary>
	private int _consumeMoneyType1;
	private int _consumeMoneyNum1;
	public WuhunUplevel (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int enhanceLevel{ get{ return _enhanceLevel;} } 
	public int enhanceLevelPer{ get{ return _enhanceLevelPer;} } 
	public int enahnceSuccessOdds{ get{ return _enahnceSuccessOdds;} } 
	public int getCount_hunliRegion(){ return  _hunliRegion.Count; }
	/// <summary>
	/// val starts as string.Empty, but TryGetValue sets its out argument to default on a miss. A
	/// missing key such as 0 or 11 therefore returns null, not an empty string.
	/// </summary>
	public string hunliRegion(int i){ string val=string.Empty; _hunliRegion.TryGetValue(i,out val);  return  val; }
	public int getCount_regionProp(){ return  _regionProp.Count; }
	/// <summary>
	/// Returns 0 for a missing key, since default(int) is 0.
	/// </summary>
	public int regionProp(int i){ int val=0; _regionProp.TryGetValue(i,out val);  return  val; }
	public int getCount_hunliInc(){ return  _hunliInc.Count; }
	/// <summary>
	/// Uses the same lookup as hunliRegion, so a missing slot returns null.
	/// </summary>
	public string hunliInc(int i){ string val=string.Empty; _hunliInc.TryGetValue(i,out val);  return  val; }
	public int hunliCap{ get{ return _hunliCap;} } 
	public int consumeObjId{ get{ return _consumeObjId;} } 
	public int consumeObjNum{ get{ return _consumeObjNum;} } 
	public int consumeMoneyType1{ get{ return _consumeMoneyType1;} } 
	public int consumeMoneyNum1{ get{ return _consumeMoneyNum1;} } 
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "enhanceLevel": 
			_enhanceLevel = SqlUtil.SafeGetInt (val, type);
			break;
			case "enhanceLevelPer": 
			_enhanceLevelPer = SqlUtil.SafeGetInt (val, type);
			break;
			case "enahnceSuccessOdds": 
			_enahnceSuccessOdds = SqlUtil.SafeGetInt (val, type);
			break;
			// Each numbered column writes its suffix as the key. For example, hunliRegion7 is
			// stored under key 7, and reading hunliRegion7 again overwrites that entry.
			case "hunliRegion1": 
			_hunliRegion[1] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion2": 
			_hunliRegion[2] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion3": 
			_hunliRegion[3] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion4": 
			_hunliRegion[4] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion5": 
			_hunliRegion[5] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion6": 
			_hunliRegion[6] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion7": 
			_hunliRegion[7] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion8": 
			_hunliRegion[8] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion9": 
			_hunliRegion[9] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliRegion10": 
			_hunliRegion[10] = SqlUtil.SafeGetStr (val, type);
			break;
			case "regionProp1": 
			_regionProp[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp2": 
			_regionProp[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp3": 
			_regionProp[3] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp4": 
			_regionProp[4] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp5": 
			_regionProp[5] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp6": 
			_regionProp[6] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp7": 
			_regionProp[7] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp8": 
			_regionProp[8] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp9": 
			_regionProp[9] = SqlUtil.SafeGetInt (val, type);
			break;
			case "regionProp10": 
			_regionProp[10] = SqlUtil.SafeGetInt (val, type);
			break;
			case "hunliInc1": 
			_hunliInc[1] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc2": 
			_hunliInc[2] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc3": 
			_hunliInc[3] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc4": 
			_hunliInc[4] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc5": 
			_hunliInc[5] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc6": 
			_hunliInc[6] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc7": 
			_hunliInc[7] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc8": 
			_hunliInc[8] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc9": 
			_hunliInc[9] = SqlUtil.SafeGetStr (val, type);
			break;
			case "hunliInc10": 
			_hunliInc[10] = SqlUtil.SafeGetStr (val, type);
			break;
			// Columns not named in a case, such as hunliRegion11, are ignored and add no map
			// entry.
			case "hunliCap": 
			_hunliCap = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeObjId": 
			_consumeObjId = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeObjNum": 
			_consumeObjNum = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeMoneyType1": 
			_consumeMoneyType1 = SqlUtil.SafeGetInt (val, type);
			break;
			case "consumeMoneyNum1": 
			_consumeMoneyNum1 = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WuhunUplevel Clone()
	{
		WuhunUplevel data = new WuhunUplevel ();

		data._hunliCap = _hunliCap;
		data._consumeObjNum = _consumeObjNum;
		data._consumeMoneyType1 = _consumeMoneyType1;
		data._enhanceLevelPer = _enhanceLevelPer;
		data._enahnceSuccessOdds = _enahnceSuccessOdds;
		data._consumeObjId = _consumeObjId;
		data._enhanceLevel = _enhanceLevel;
		data._id = _id;
		data._consumeMoneyNum1 = _consumeMoneyNum1;
		// Entries are copied into new maps. String values are immutable, so sharing the same
		// string objects between source and copy has no effect on either.
		data._hunliInc = new Dictionary<int, string>();
		foreach (KeyValuePair<int, string> dic_iter  in this._hunliInc)
		{
			data._hunliInc[dic_iter.Key] = dic_iter.Value;
		}
		data._hunliRegion = new Dictionary<int, string>();
		foreach (KeyValuePair<int, string> dic_iter  in this._hunliRegion)
		{
			data._hunliRegion[dic_iter.Key] = dic_iter.Value;
		}
		data._regionProp = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._regionProp)
		{
			data._regionProp[dic_iter.Key] = dic_iter.Value;
		}
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
