/*
 * Holds one row of a table with an id, two icon numbers, a year-extra award id and count, a
 * relateContent string and two numbered groups. The groups, obj1..obj3 and objNum1..objNum3, are
 * each gathered into a dictionary keyed by suffix. Read hands OnReadField to the row reader, which
 * stores every recognised column and ignores the rest. The indexed getters return 0 for any key
 * not loaded, and Clone copies the scalars and rebuilds both dictionaries.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HuangZuanConfig : IConfigObj
	{
		private int						_id;
		private int						_icon;
		private int						_yearIcon;
		/// <summary>
		/// obj3 and objNum3 both land under key 3, so the two dictionaries line up by index; keys
		/// run from 1 to 3.
		/// </summary>
		private Dictionary<int, int>	_obj = new Dictionary<int, int>();
		private Dictionary<int, int>	_objNum = new Dictionary<int, int>();
		private int						_yearExtraAwardObjId;
		private int						_yearExtraAwardObjNum;
		private string					_relateContent;

		public HuangZuanConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public int icon                            { get { return _icon; } }
		public int yearIcon                        { get { return _yearIcon; } }
		public int yearExtraAwardObjId             { get { return _yearExtraAwardObjId; } }
		public int yearExtraAwardObjNum            { get { return _yearExtraAwardObjNum; } }
		/// <summary>
		/// Counts only loaded obj columns: with obj1 and obj2 present it returns 2, and obj(3) then
		/// yields 0.
		/// </summary>
		public int getCount_obj()
		{
			return _obj.Count;
		}
		/// <summary>
		/// TryGetValue leaves deft at 0 on a miss, so obj(0) or obj(4) returns 0 without throwing.
		/// </summary>
		public int obj(int i)
		{
			int deft = 0;
			_obj.TryGetValue(i, out deft);
			return deft;
		}
		public int getCount_objNum()
		{
			return _objNum.Count;
		}
		public int objNum(int i)
		{
			int deft = 0;
			_objNum.TryGetValue(i, out deft);
			return deft;
		}
		public string relateContent                { get { return _relateContent; } }
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "icon":
				{
					_icon = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "yearIcon":
				{
					_yearIcon = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "yearExtraAwardObjId":
				{
					_yearExtraAwardObjId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "yearExtraAwardObjNum":
				{
					_yearExtraAwardObjNum = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "obj1":
				{
					_obj[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "obj2":
				{
					_obj[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "obj3":
				{
					_obj[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "objNum1":
				{
					_objNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "objNum2":
				{
					_objNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "objNum3":
				{
					_objNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "relateContent":
				{
					_relateContent = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		public HuangZuanConfig Clone()
		{
			HuangZuanConfig clone = new HuangZuanConfig();
			clone._yearIcon = _yearIcon;
			clone._relateContent = _relateContent;
			clone._yearExtraAwardObjId = _yearExtraAwardObjId;
			clone._icon = _icon;
			clone._id = _id;
			clone._yearExtraAwardObjNum = _yearExtraAwardObjNum;
			// New dictionaries mean later writes to the clone's obj or objNum entries leave this
			// instance as it was.
			clone._obj = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair in _obj)
			{
				clone._obj[pair.Key] = pair.Value;
			}
			clone._objNum = new Dictionary<int, int>();
			foreach(KeyValuePair<int, int> pair1 in _objNum)
			{
				clone._objNum[pair1.Key] = pair1.Value;
			}
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
