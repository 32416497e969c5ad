/*
 * Holds one row of a daily special offer table. Read passes OnReadField to the row reader. Scalar
 * columns go straight into fields, while the numbered columns objId1 to objId8 and objNum1 to
 * objNum8 are collected into two dictionaries keyed by their suffix. The indexed accessors and the
 * count methods expose these slots, and a slot the row did not supply returns 0. Clone builds a
 * copy that has its own dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class ConsumeDailySpecialConfig : IConfigObj
{
	/// <summary>活动排序及编号</summary>
	private int _id;

	/// <summary>活动排序用编号1特惠2折扣3必买</summary>
	private int _appearance;

	/// <summary>特惠子功能是否有红点。0没有红点，1有红点</summary>
	private int _cat;

	/// <summary>特惠商品名称</summary>
	private string _name;

	/// <summary>商品所属特惠类型中文名称</summary>
	private string _type;

	/// <summary>图片地址:PREFAB_GOODS_ID</summary>
	private int _pic;

	/// <summary>商品介绍</summary>
	private string _intro;

	/// <summary>商品现价</summary>
	private int _target;

	/// <summary>商品涵盖内容表述</summary>
	private string _desc;

	/// <summary>日限购上限（不限制为0）</summary>
	private int _dailyNum;

	/// <summary>物品值代表增加的充值金额（0表示不改变充值金额）</summary>
	private int _rollObjId;

	/// <summary>物品值代表增加的充值金额（0表示不改变充值金额）数量</summary>
	private int _rollObjNum;

	/// <summary>
	/// Keys are the suffixes 1 to 8 from columns objId1 to objId8, and a key exists only if that
	/// column was read.
	/// </summary>
	private Dictionary<int, int> _objId = new Dictionary<int, int>();

	/// <summary>
	/// Paired with _objId by key, so slot k here is filled from column objNumk.
	/// </summary>
	private Dictionary<int, int> _objNum = new Dictionary<int, int>();

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );
	public ConsumeDailySpecialConfig()
	{
	}

	/// <summary>
	/// Until this runs, scalar fields stay 0 or null and both dictionaries stay empty.
	/// </summary>
	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	/// <summary>活动排序及编号</summary>
	public int id { get { return _id; } }

	/// <summary>活动排序用编号1特惠2折扣3必买</summary>
	public int appearance { get { return _appearance; } }

	/// <summary>特惠子功能是否有红点。0没有红点，1有红点</summary>
	public int cat { get { return _cat; } }

	/// <summary>特惠商品名称</summary>
	public string name { get { return _name; } }

	/// <summary>商品所属特惠类型中文名称</summary>
	public string type { get { return _type; } }

	/// <summary>图片地址:PREFAB_GOODS_ID</summary>
	public int pic { get { return _pic; } }

	/// <summary>商品介绍</summary>
	public string intro { get { return _intro; } }

	/// <summary>商品现价</summary>
	public int target { get { return _target; } }

	/// <summary>商品涵盖内容表述</summary>
	public string desc { get { return _desc; } }

	/// <summary>日限购上限（不限制为0）</summary>
	public int dailyNum { get { return _dailyNum; } }

	/// <summary>物品值代表增加的充值金额（0表示不改变充值金额）</summary>
	public int rollObjId { get { return _rollObjId; } }

	/// <summary>物品值代表增加的充值金额（0表示不改变充值金额）数量</summary>
	public int rollObjNum { get { return _rollObjNum; } }

	/// <summary>
	/// Counts only the objIdN columns actually read, not the highest key. With columns objId1 and
	/// objId2 present it returns 2, so callers loop k from 1 to the count.
	/// </summary>
	public int getCount_objId() { return _objId.Count; }
	/// <summary>
	/// A missing key gives 0 because TryGetValue sets ret to its default on failure. objId(0) and
	/// objId(9) therefore always return 0, since keys only run from 1 to 8.
	/// </summary>
	public int objId(int i) { 
		int ret = 0;
		_objId.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>
	/// Counted separately from getCount_objId, so the two counts differ if the row carries an id
	/// column without its matching num column.
	/// </summary>
	public int getCount_objNum() { return _objNum.Count; }
	public int objNum(int i) { 
		int ret = 0;
		_objNum.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>
	/// Here name is the column name and type is its SQLite data type, and both hide the properties
	/// of the same names. Unlisted columns are ignored, and a repeated column overwrites.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "id":
			_id = SqlUtil.SafeGetInt( val, type );
			break;
		case "appearance":
			_appearance = SqlUtil.SafeGetInt( val, type );
			break;
		case "cat":
			_cat = SqlUtil.SafeGetInt( val, type );
			break;
		case "name":
			_name = SqlUtil.SafeGetStr( val, type );
			break;
		case "type":
			_type = SqlUtil.SafeGetStr( val, type );
			break;
		case "pic":
			_pic = SqlUtil.SafeGetInt( val, type );
			break;
		case "intro":
			_intro = SqlUtil.SafeGetStr( val, type );
			break;
		case "target":
			_target = SqlUtil.SafeGetInt( val, type );
			break;
		case "desc":
			_desc = SqlUtil.SafeGetStr( val, type );
			break;
		case "dailyNum":
			_dailyNum = SqlUtil.SafeGetInt( val, type );
			break;
		case "rollObjId":
			_rollObjId = SqlUtil.SafeGetInt( val, type );
			break;
		case "rollObjNum":
			_rollObjNum = SqlUtil.SafeGetInt( val, type );
			break;
		// The column suffix becomes the dictionary key. For example, objId3 with value 1003 sets
		// _objId[3] = 1003, and objId(3) then returns 1003.
		case "objId1":
			_objId[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId2":
			_objId[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId3":
			_objId[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId4":
			_objId[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId5":
			_objId[5] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId6":
			_objId[6] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId7":
			_objId[7] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objId8":
			_objId[8] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum1":
			_objNum[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum2":
			_objNum[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum3":
			_objNum[3] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum4":
			_objNum[4] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum5":
			_objNum[5] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum6":
			_objNum[6] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum7":
			_objNum[7] = SqlUtil.SafeGetInt( val, type );
			break;
		case "objNum8":
			_objNum[8] = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Copies the scalar fields directly and rebuilds both dictionaries entry by entry, so later
	/// changes to one instance's maps do not reach the other.
	/// </summary>
	public ConsumeDailySpecialConfig Clone()
	{
		var item = new ConsumeDailySpecialConfig();
		item._name = _name;
		item._pic = _pic;
		item._appearance = _appearance;
		item._dailyNum = _dailyNum;
		item._cat = _cat;
		item._intro = _intro;
		item._rollObjId = _rollObjId;
		item._rollObjNum = _rollObjNum;
		item._desc = _desc;
		item._type = _type;
		item._id = _id;
		item._target = _target;
		item._objId = new Dictionary<int, int>();
		if(_objId != null)
		{
			foreach(var p in _objId)
			{
				item._objId[p.Key] = p.Value;
			}
		}
		item._objNum = new Dictionary<int, int>();
		if(_objNum != null)
		{
			foreach(var p in _objNum)
			{
				item._objNum[p.Key] = p.Value;
			}
		}
		return item;
	}
}

} // Config2
