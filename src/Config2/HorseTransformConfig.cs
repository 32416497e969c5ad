/*
 * Describes one row of a transform table, combining plain values with four numbered groups
 * (addPropType1..5, addPropValue1..5, feishengObjId1..4, feishengObjNum1..4), each gathered into a
 * dictionary keyed by its numeric suffix. Read passes OnReadField to the row reader; each
 * recognised column name converts its value through SqlUtil and stores it, and unrecognised names
 * are dropped. Callers read a group by index, getting 0 for any key that was not loaded, and use
 * the count method to learn how many of that group's columns arrived. Clone deep-copies the
 * dictionaries so a copy can be adjusted independently.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HorseTransformConfig : IConfigObj
	{
		private int						_group_id;
		private int						_level;
		private int						_need_grade;
		private string					_model;
		private string					_name;
		private int						_iconId;
		private string					_huanhuaIcon;
		private int						_horseHeight;
		private string					_horseIntro;
		/// <summary>
		/// The same suffix gives the same key in both dictionaries, so addPropType3 and
		/// addPropValue3 both land under key 3. Nothing checks that both columns of such a pair
		/// were loaded.
		/// </summary>
		private Dictionary<int, int>	_addPropType = new Dictionary<int, int>();
		private Dictionary<int, int>	_addPropValue = new Dictionary<int, int>();
		private int						_addShentong;
		/// <summary>
		/// Same layout as the prop pair, with keys 1 to 4: feishengObjId2 and feishengObjNum2 both
		/// sit under key 2.
		/// </summary>
		private Dictionary<int, int>	_feishengObjId = new Dictionary<int, int>();
		private Dictionary<int, int>	_feishengObjNum = new Dictionary<int, int>();
		/// <summary>
		/// Stored as a byte and read with SqlUtil.SafeGetByte rather than SafeGetInt.
		/// </summary>
		private byte					_ridingType;

		public HorseTransformConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int group_id                        { get { return _group_id; } }
		public int level                           { get { return _level; } }
		public int need_grade                      { get { return _need_grade; } }
		public string model                        { get { return _model; } }
		public string name                         { get { return _name; } }
		public int iconId                          { get { return _iconId; } }
		public string huanhuaIcon                  { get { return _huanhuaIcon; } }
		public int horseHeight                     { get { return _horseHeight; } }
		public string horseIntro                   { get { return _horseIntro; } }
		/// <summary>
		/// Returns how many addPropType columns were loaded (at most 5), not the largest key. With
		/// only addPropType1 and addPropType5 present, the result is 2.
		/// </summary>
		public int getCount_addPropType()
		{
			return _addPropType.Count;
		}
		/// <summary>
		/// Missing keys, including 0 and 6, give 0 because TryGetValue resets deft on failure, so a
		/// caller cannot tell an absent column from a stored 0.
		/// </summary>
		public int addPropType(int i)
		{
			int deft = 0;
			_addPropType.TryGetValue(i, out deft);
			return deft;
		}
		public int getCount_addPropValue()
		{
			return _addPropValue.Count;
		}
		public int addPropValue(int i)
		{
			int deft = 0;
			_addPropValue.TryGetValue(i, out deft);
			return deft;
		}
		public int addShentong                     { get { return _addShentong; } }
		public int getCount_feishengObjId()
		{
			return _feishengObjId.Count;
		}
		public int feishengObjId(int i)
		{
			int deft = 0;
			_feishengObjId.TryGetValue(i, out deft);
			return deft;
		}
		public int getCount_feishengObjNum()
		{
			return _feishengObjNum.Count;
		}
		public int feishengObjNum(int i)
		{
			int deft = 0;
			_feishengObjNum.TryGetValue(i, out deft);
			return deft;
		}
		public byte ridingType                     { get { return _ridingType; } }
		/// <summary>
		/// Matching is exact and case-sensitive. A duplicate column overwrites the earlier value,
		/// and a name without a case is ignored.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "group_id":
				{
					_group_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "level":
				{
					_level = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "need_grade":
				{
					_need_grade = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "model":
				{
					_model = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "name":
				{
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "iconId":
				{
					_iconId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "huanhuaIcon":
				{
					_huanhuaIcon = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "horseHeight":
				{
					_horseHeight = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "horseIntro":
				{
					_horseIntro = SqlUtil.SafeGetStr(val, type);
					break;
				}
			// addPropType1 to addPropType5 map to keys 1 to 5 in order; a sixth column of this
			// family has no case and is ignored.
			case "addPropType1":
				{
					_addPropType[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropType2":
				{
					_addPropType[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropType3":
				{
					_addPropType[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropType4":
				{
					_addPropType[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropType5":
				{
					_addPropType[5] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropValue1":
				{
					_addPropValue[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropValue2":
				{
					_addPropValue[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropValue3":
				{
					_addPropValue[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropValue4":
				{
					_addPropValue[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addPropValue5":
				{
					_addPropValue[5] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "addShentong":
				{
					_addShentong = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjId1":
				{
					_feishengObjId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjId2":
				{
					_feishengObjId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjId3":
				{
					_feishengObjId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjId4":
				{
					_feishengObjId[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjNum1":
				{
					_feishengObjNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjNum2":
				{
					_feishengObjNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjNum3":
				{
					_feishengObjNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "feishengObjNum4":
				{
					_feishengObjNum[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "ridingType":
				{
					_ridingType = SqlUtil.SafeGetByte(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// Plain fields are copied directly. Strings such as _name and _horseIntro are shared by
		/// reference, and since strings are immutable a change to one object cannot show in the
		/// other.
		/// </summary>
		public HorseTransformConfig Clone()
		{
			HorseTransformConfig clone = new HorseTransformConfig();
			clone._addShentong = _addShentong;
			clone._name = _name;
			clone._ridingType = _ridingType;
			clone._level = _level;
			clone._iconId = _iconId;
			clone._huanhuaIcon = _huanhuaIcon;
			clone._horseHeight = _horseHeight;
			clone._horseIntro = _horseIntro;
			clone._need_grade = _need_grade;
			clone._group_id = _group_id;
			clone._model = _model;
			// Each of the four dictionaries is replaced with a new one holding the same pairs, so
			// writing to the clone's entries never changes this instance.
			clone._feishengObjId = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair in _feishengObjId)
			{
				clone._feishengObjId[pair.Key] = pair.Value;
			}
			clone._addPropType = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair1 in _addPropType)
			{
				clone._addPropType[pair1.Key] = pair1.Value;
			}
			clone._feishengObjNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair2 in _feishengObjNum)
			{
				clone._feishengObjNum[pair2.Key] = pair2.Value;
			}
			clone._addPropValue = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair3 in _addPropValue)
			{
				clone._addPropValue[pair3.Key] = pair3.Value;
			}
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
