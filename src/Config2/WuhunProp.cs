/*
 * Keeps one configuration row. Single columns go to private fields, while the numbered pairs
 * propId1/propId2 and propIdValue1/propIdValue2 go into two maps keyed 1 and 2. Read supplies
 * OnReadField as the per-column callback to the row reader, the indexed accessors look up those
 * maps, and Clone deep-copies the maps so copies stay independent.
 */
using System.Collections.Generic;
namespace Config2{
public class WuhunProp : IConfigObj{
	private int _id;
	private int _enhancePropId;
	/// <summary>
	/// The two maps are filled by separate columns, so nothing forces them to hold the same keys.
	/// propId(i) and propIdValue(i) line up only when both columns for suffix i were read.
	/// </summary>
	private Dictionary<int ,int> _propId = new Dictionary<int, int> ();
	private Dictionary<int ,int> _propIdValue = new Dictionary<int, int> ();
	private int _suitId;
	private int _initEnhanceLevel;
	private int _wuhunBasicShentong;
	private int _needequipquality;
	private int _needequipenhancelevel;
	private int _cuihunId;
	public WuhunProp (){}
	public void Read(SQLiteWrapper.SQliteDataReader row){
	row.ReadRow(OnReadField);
	}
	public int id{ get{ return _id;} } 
	public int enhancePropId{ get{ return _enhancePropId;} } 
	public int getCount_propId(){ return  _propId.Count; }
	/// <summary>
	/// A missing key gives 0 because TryGetValue resets val to default. With both propId columns
	/// read, getCount_propId() is 2 and the valid indexes are 1 and 2, not 0 and 1.
	/// </summary>
	public int propId(int i){ int val=0; _propId.TryGetValue(i,out val);  return  val; }
	public int getCount_propIdValue(){ return  _propIdValue.Count; }
	public int propIdValue(int i){ int val=0; _propIdValue.TryGetValue(i,out val);  return  val; }
	public int suitId{ get{ return _suitId;} } 
	public int initEnhanceLevel{ get{ return _initEnhanceLevel;} } 
	public int wuhunBasicShentong{ get{ return _wuhunBasicShentong;} } 
	public int needequipquality{ get{ return _needequipquality;} } 
	public int needequipenhancelevel{ get{ return _needequipenhancelevel;} } 
	public int cuihunId{ get{ return _cuihunId;} } 
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
	{
		switch(name){
			case "id": 
			_id = SqlUtil.SafeGetInt (val, type);
			break;
			case "enhancePropId": 
			_enhancePropId = SqlUtil.SafeGetInt (val, type);
			break;
			// The digit in the column name becomes the map key; for example, propId2 is stored
			// under key 2.
			case "propId1": 
			_propId[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "propId2": 
			_propId[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "propIdValue1": 
			_propIdValue[1] = SqlUtil.SafeGetInt (val, type);
			break;
			case "propIdValue2": 
			_propIdValue[2] = SqlUtil.SafeGetInt (val, type);
			break;
			case "suitId": 
			_suitId = SqlUtil.SafeGetInt (val, type);
			break;
			case "initEnhanceLevel": 
			_initEnhanceLevel = SqlUtil.SafeGetInt (val, type);
			break;
			case "wuhunBasicShentong": 
			_wuhunBasicShentong = SqlUtil.SafeGetInt (val, type);
			break;
			case "needequipquality": 
			_needequipquality = SqlUtil.SafeGetInt (val, type);
			break;
			case "needequipenhancelevel": 
			_needequipenhancelevel = SqlUtil.SafeGetInt (val, type);
			break;
			case "cuihunId": 
			_cuihunId = SqlUtil.SafeGetInt (val, type);
			break;
		}

	}

	public WuhunProp Clone()
	{
		WuhunProp data = new WuhunProp ();

		data._wuhunBasicShentong = _wuhunBasicShentong;
		data._enhancePropId = _enhancePropId;
		data._needequipquality = _needequipquality;
		data._cuihunId = _cuihunId;
		data._needequipenhancelevel = _needequipenhancelevel;
		data._suitId = _suitId;
		data._id = _id;
		data._initEnhanceLevel = _initEnhanceLevel;
		// New maps are built and filled entry by entry, so later writes to either instance's maps
		// do not reach the other.
		data._propId = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._propId)
		{
			data._propId[dic_iter.Key] = dic_iter.Value;
		}
		data._propIdValue = new Dictionary<int, int>();
		foreach (KeyValuePair<int, int> dic_iter  in this._propIdValue)
		{
			data._propIdValue[dic_iter.Key] = dic_iter.Value;
		}
		return data;
	}

	private static Dictionary<string ,int> ordMap = new Dictionary<string, int> (){};
}
}
