/*
 * Holds one soul-stone definition row of ten integer columns and four text columns. Read hands
 * OnReadField to the row reader, which matches each column name against the switch and converts
 * the value through SqlUtil before storing it in the matching private field. The fields are
 * exposed only through read-only properties, so after loading, the object changes only when more
 * columns are read into it. Clone produces an independent copy of all fourteen values.
 */
namespace Config2
{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;

public class SoulStoneConfig : IConfigObj
{

	static Dictionary<string,int> ordMap = new Dictionary<string,int>();

	public SoulStoneConfig() {}

	public void Read(SQLiteWrapper.SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	private int _id;
	public int id
	{
		get{ return _id; }
	}

	private string _name;
	public string name
	{
		get{ return _name; }
	}

	private int _iconId;
	public int iconId
	{
		get{ return _iconId; }
	}

	private int _canShePo;
	public int canShePo
	{
		get{ return _canShePo; }
	}

	private int _canPick;
	public int canPick
	{
		get{ return _canPick; }
	}

	private int _attributeType;
	public int attributeType
	{
		get{ return _attributeType; }
	}

	private int _valuePromoteMode;
	public int valuePromoteMode
	{
		get{ return _valuePromoteMode; }
	}

	private int _quality;
	public int quality
	{
		get{ return _quality; }
	}

	private int _weight;
	public int weight
	{
		get{ return _weight; }
	}

	private int _soulStoneChipExchange;
	public int soulStoneChipExchange
	{
		get{ return _soulStoneChipExchange; }
	}

	private string _desc;
	public string desc
	{
		get{ return _desc; }
	}

	/// <summary>
	/// sellMoneyType is text while sellMoneyNum is an integer, so the two go through different
	/// SqlUtil helpers.
	/// </summary>
	private string _sellMoneyType;
	public string sellMoneyType
	{
		get{ return _sellMoneyType; }
	}

	private int _sellMoneyNum;
	public int sellMoneyNum
	{
		get{ return _sellMoneyNum; }
	}

	/// <summary>
	/// Kept as text even though it is an id, so it is returned exactly as the cell's ToString gives
	/// it, with no numeric parsing.
	/// </summary>
	private string _fabaoId;
	public string fabaoId
	{
		get{ return _fabaoId; }
	}

	/// <summary>
	/// A column stored as INT is unboxed directly, and any other type is parsed from text with 0 on
	/// failure. For example, a text cell reading 5 still gives 5.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
	{
		switch(name)
		{
			case "id":
				_id = SqlUtil.SafeGetInt(val, type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val, type);
				break;
			case "iconId":
				_iconId = SqlUtil.SafeGetInt(val, type);
				break;
			case "canShePo":
				_canShePo = SqlUtil.SafeGetInt(val, type);
				break;
			case "canPick":
				_canPick = SqlUtil.SafeGetInt(val, type);
				break;
			case "attributeType":
				_attributeType = SqlUtil.SafeGetInt(val, type);
				break;
			case "valuePromoteMode":
				_valuePromoteMode = SqlUtil.SafeGetInt(val, type);
				break;
			case "quality":
				_quality = SqlUtil.SafeGetInt(val, type);
				break;
			case "weight":
				_weight = SqlUtil.SafeGetInt(val, type);
				break;
			case "soulStoneChipExchange":
				_soulStoneChipExchange = SqlUtil.SafeGetInt(val, type);
				break;
			case "desc":
				_desc = SqlUtil.SafeGetStr(val, type);
				break;
			case "sellMoneyType":
				_sellMoneyType = SqlUtil.SafeGetStr(val, type);
				break;
			case "sellMoneyNum":
				_sellMoneyNum = SqlUtil.SafeGetInt(val, type);
				break;
			case "fabaoId":
				_fabaoId = SqlUtil.SafeGetStr(val, type);
				break;
		}
	}

	/// <summary>
	/// Every field is an int or a string, and strings are immutable, so copying the fields one by
	/// one already makes the clone independent.
	/// </summary>
	public SoulStoneConfig Clone()
	{
		SoulStoneConfig cfg = new SoulStoneConfig();
		cfg._valuePromoteMode = this._valuePromoteMode;
		cfg._canShePo = this._canShePo;
		cfg._soulStoneChipExchange = this._soulStoneChipExchange;
		cfg._name = this._name;
		cfg._weight = this._weight;
		cfg._iconId = this._iconId;
		cfg._sellMoneyType = this._sellMoneyType;
		cfg._attributeType = this._attributeType;
		cfg._canPick = this._canPick;
		cfg._sellMoneyNum = this._sellMoneyNum;
		cfg._fabaoId = this._fabaoId;
		cfg._quality = this._quality;
		cfg._id = this._id;
		cfg._desc = this._desc;
		return cfg;
	}
}
}
