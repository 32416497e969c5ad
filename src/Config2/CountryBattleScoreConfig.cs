/*
 * Holds one score band of a country battle table: floor, cap, title, kill and death scores, and up
 * to two reward slots. OnReadField, called through Read, stores the scalars directly. It puts
 * awardObjId1, awardObjId2, awardObjNum1 and awardObjNum2 into dictionaries keyed 1 and 2. The
 * accessors return 0 for slots not read, and Clone copies everything into a new instance with its
 * own dictionaries.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2 {

public class CountryBattleScoreConfig : IConfigObj
{
	/// <summary>评分下限</summary>
	private int _scoreFloor;

	/// <summary>评分上限</summary>
	private int _scoreCap;

	/// <summary>称号</summary>
	private string _titleName;

	/// <summary>击杀基础加分</summary>
	private int _killBaseScore;

	/// <summary>玩家死亡扣除积分</summary>
	private int _dieLoseScore;

	/// <summary>
	/// Key k holds the value of column awardObjIdk, and k is only ever 1 or 2.
	/// </summary>
	private Dictionary<int, int> _awardObjId = new Dictionary<int, int>();

	private Dictionary<int, int> _awardObjNum = new Dictionary<int, int>();

	private static Dictionary<string, int> ordMap = new Dictionary<string, int>( );
	public CountryBattleScoreConfig()
	{
	}

	public void Read(SQliteDataReader row)
	{
		row.ReadRow(OnReadField);
	}

	/// <summary>评分下限</summary>
	public int scoreFloor { get { return _scoreFloor; } }

	/// <summary>评分上限</summary>
	public int scoreCap { get { return _scoreCap; } }

	/// <summary>称号</summary>
	public string titleName { get { return _titleName; } }

	/// <summary>击杀基础加分</summary>
	public int killBaseScore { get { return _killBaseScore; } }

	/// <summary>玩家死亡扣除积分</summary>
	public int dieLoseScore { get { return _dieLoseScore; } }

	/// <summary>
	/// Counts the slots read, so it is at most 2. When both columns are present, read keys 1 and 2.
	/// </summary>
	public int getCount_awardObjId() { return _awardObjId.Count; }
	/// <summary>
	/// ret stays 0 when the key is missing, so awardObjId(3) always returns 0.
	/// </summary>
	public int awardObjId(int i) { 
		int ret = 0;
		_awardObjId.TryGetValue(i, out ret);
		return ret;
	}

	public int getCount_awardObjNum() { return _awardObjNum.Count; }
	public int awardObjNum(int i) { 
		int ret = 0;
		_awardObjNum.TryGetValue(i, out ret);
		return ret;
	}

	/// <summary>
	/// Unknown column names are ignored, and a repeated column overwrites the earlier value.
	/// </summary>
	public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type )
	{
		switch ( name )
		{
		case "scoreFloor":
			_scoreFloor = SqlUtil.SafeGetInt( val, type );
			break;
		case "scoreCap":
			_scoreCap = SqlUtil.SafeGetInt( val, type );
			break;
		case "titleName":
			_titleName = SqlUtil.SafeGetStr( val, type );
			break;
		case "killBaseScore":
			_killBaseScore = SqlUtil.SafeGetInt( val, type );
			break;
		case "dieLoseScore":
			_dieLoseScore = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjId1":
			_awardObjId[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjId2":
			_awardObjId[2] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjNum1":
			_awardObjNum[1] = SqlUtil.SafeGetInt( val, type );
			break;
		case "awardObjNum2":
			_awardObjNum[2] = SqlUtil.SafeGetInt( val, type );
			break;
		}
	}

	/// <summary>
	/// Rebuilds both dictionaries, so the clone and the original do not share maps.
	/// </summary>
	public CountryBattleScoreConfig Clone()
	{
		var item = new CountryBattleScoreConfig();
		item._titleName = _titleName;
		item._killBaseScore = _killBaseScore;
		item._scoreCap = _scoreCap;
		item._scoreFloor = _scoreFloor;
		item._dieLoseScore = _dieLoseScore;
		item._awardObjNum = new Dictionary<int, int>();
		if(_awardObjNum != null)
		{
			foreach(var p in _awardObjNum)
			{
				item._awardObjNum[p.Key] = p.Value;
			}
		}
		item._awardObjId = new Dictionary<int, int>();
		if(_awardObjId != null)
		{
			foreach(var p in _awardObjId)
			{
				item._awardObjId[p.Key] = p.Value;
			}
		}
		return item;
	}
}

} // Config2
