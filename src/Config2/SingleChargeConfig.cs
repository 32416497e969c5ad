/*
 * Holds one row of a single-recharge ranking table: an ID, two text columns, three integers
 * (orderID, orderValue, num) and eight fixed slots, each an item id plus a count. Read hands
 * OnReadField to the SQLite row reader, which routes each column by exact name into a private
 * field exposed through a get-only property. Only OnReadField and Clone write these fields, so a
 * loaded instance changes only if Read is called again.
 */
using System.Collections.Generic;

namespace Config2 {
/// <summary> 单笔充值排行 </summary>
public class SingleChargeConfig : IConfigObj {
	public SingleChargeConfig() {}

	/// <summary>
	/// Fields are not reset first. When Read is called again on the same instance, columns present
	/// in the new row overwrite their fields, and fields the new row lacks keep their previous
	/// values.
	/// </summary>
	public void Read(SQLiteWrapper.SQliteDataReader row) {
		row.ReadRow(this.OnReadField);
	}

	private int _ID;
	/// <summary> 排名 </summary>
	public int ID {
		get {
		return _ID;}}

	private string _actDes;
	/// <summary> 达成方式 </summary>
	public string actDes {
		get {
		return _actDes;}}

	private int _orderID;
	/// <summary> 排序号 </summary>
	public int orderID {
		get {
		return _orderID;}}

	private int _orderValue;
	/// <summary> 排序值 </summary>
	public int orderValue {
		get {
		return _orderValue;}}

	private string _des;
	/// <summary> 描述 </summary>
	public string des {
		get {
		return _des;}}

	private int _num;
	/// <summary> 需求充值数 </summary>
	public int num {
		get {
		return _num;}}

	/// <summary>
	/// The eight slots are separate fields rather than a map. A slot whose columns are missing from
	/// the row reads as 0 for both id and count, and nothing here marks a slot empty other than
	/// that 0.
	/// </summary>
	private int _obj1ID;
	/// <summary> 奖励物品1（默认货币） </summary>
	public int obj1ID {
		get {
		return _obj1ID;}}

	private int _obj1Num;
	/// <summary> 物品1数量 </summary>
	public int obj1Num {
		get {
		return _obj1Num;}}

	private int _obj2ID;
	/// <summary> 奖励物品2 </summary>
	public int obj2ID {
		get {
		return _obj2ID;}}

	private int _obj2Num;
	/// <summary> 物品2数量 </summary>
	public int obj2Num {
		get {
		return _obj2Num;}}

	private int _obj3ID;
	/// <summary> 奖励物品3 </summary>
	public int obj3ID {
		get {
		return _obj3ID;}}

	private int _obj3Num;
	/// <summary> 物品3数量 </summary>
	public int obj3Num {
		get {
		return _obj3Num;}}

	private int _obj4ID;
	/// <summary> 奖励物品4 </summary>
	public int obj4ID {
		get {
		return _obj4ID;}}

	private int _obj4Num;
	/// <summary> 物品4数量 </summary>
	public int obj4Num {
		get {
		return _obj4Num;}}

	private int _obj5ID;
	/// <summary> 奖励物品5 </summary>
	public int obj5ID {
		get {
		return _obj5ID;}}

	private int _obj5Num;
	/// <summary> 物品5数量 </summary>
	public int obj5Num {
		get {
		return _obj5Num;}}

	private int _obj6ID;
	/// <summary> 奖励物品6 </summary>
	public int obj6ID {
		get {
		return _obj6ID;}}

	private int _obj6Num;
	/// <summary> 物品6数量 </summary>
	public int obj6Num {
		get {
		return _obj6Num;}}

	private int _obj7ID;
	/// <summary> 奖励物品7 </summary>
	public int obj7ID {
		get {
		return _obj7ID;}}

	private int _obj7Num;
	/// <summary> 物品7数量 </summary>
	public int obj7Num {
		get {
		return _obj7Num;}}

	private int _obj8ID;
	/// <summary> 奖励物品8 </summary>
	public int obj8ID {
		get {
		return _obj8ID;}}

	private int _obj8Num;
	/// <summary> 物品8数量 </summary>
	public int obj8Num {
		get {
		return _obj8Num;}}

	/// <summary>
	/// Each case converts with SqlUtil.SafeGetInt or SafeGetStr according to the field's type. A
	/// column whose name differs even in case, such as "id" instead of "ID", matches no case and is
	/// ignored without error.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type) {
		switch (name) {
		case "ID":
		_ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "actDes":
		_actDes = SqlUtil.SafeGetStr(val, type);
			break;
		case "orderID":
		_orderID = SqlUtil.SafeGetInt(val, type);
			break;
		case "orderValue":
		_orderValue = SqlUtil.SafeGetInt(val, type);
			break;
		case "des":
		_des = SqlUtil.SafeGetStr(val, type);
			break;
		case "num":
		_num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj1ID":
		_obj1ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj1Num":
		_obj1Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj2ID":
		_obj2ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj2Num":
		_obj2Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj3ID":
		_obj3ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj3Num":
		_obj3Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj4ID":
		_obj4ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj4Num":
		_obj4Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj5ID":
		_obj5ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj5Num":
		_obj5Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj6ID":
		_obj6ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj6Num":
		_obj6Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj7ID":
		_obj7ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj7Num":
		_obj7Num = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj8ID":
		_obj8ID = SqlUtil.SafeGetInt(val, type);
			break;
		case "obj8Num":
		_obj8Num = SqlUtil.SafeGetInt(val, type);
			break;
		}
	}

	/// <summary>
	/// Copies every field one by one. The assignments are independent, so their order carries no
	/// meaning. The two strings are shared references, which .NET string immutability keeps
	/// invisible to either copy. A field added to the class must also be added here, or the clone
	/// leaves it at its default.
	/// </summary>
	public SingleChargeConfig Clone() {
		SingleChargeConfig config = new SingleChargeConfig();
		config._obj6ID = _obj6ID;
		config._obj2Num = _obj2Num;
		config._obj8ID = _obj8ID;
		config._obj1ID = _obj1ID;
		config._num = _num;
		config._obj5ID = _obj5ID;
		config._obj4ID = _obj4ID;
		config._obj4Num = _obj4Num;
		config._obj7ID = _obj7ID;
		config._actDes = _actDes;
		config._obj5Num = _obj5Num;
		config._obj8Num = _obj8Num;
		config._obj3Num = _obj3Num;
		config._obj6Num = _obj6Num;
		config._obj3ID = _obj3ID;
		config._obj2ID = _obj2ID;
		config._ID = _ID;
		config._orderID = _orderID;
		config._orderValue = _orderValue;
		config._des = _des;
		config._obj7Num = _obj7Num;
		config._obj1Num = _obj1Num;
		return config;}

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
}
}
