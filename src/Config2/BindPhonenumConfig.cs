/*
 * Holds one config row with an ID, a description and five fixed item slots. Each slot is an id and
 * a count held in its own fields, rather than in a dictionary as in BGLMaterial. Read gives
 * OnReadField to the reader to fill fields by column name, and Clone copies all twelve values.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BindPhonenumConfig : IConfigObj
	{
		public BindPhonenumConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int ID
		{
			get
			{
				return _ID;
			}
		}

		public string des
		{
			get
			{
				return _des;
			}
		}

		/// <summary>
		/// Slots are separate properties numbered 1 to 5, so there is no count method. A slot whose
		/// columns are absent reads as id 0 and count 0.
		/// </summary>
		public int obj1ID
		{
			get
			{
				return _obj1ID;
			}
		}

		public int obj1Num
		{
			get
			{
				return _obj1Num;
			}
		}

		public int obj2ID
		{
			get
			{
				return _obj2ID;
			}
		}

		public int obj2Num
		{
			get
			{
				return _obj2Num;
			}
		}

		public int obj3ID
		{
			get
			{
				return _obj3ID;
			}
		}

		public int obj3Num
		{
			get
			{
				return _obj3Num;
			}
		}

		public int obj4ID
		{
			get
			{
				return _obj4ID;
			}
		}

		public int obj4Num
		{
			get
			{
				return _obj4Num;
			}
		}

		public int obj5ID
		{
			get
			{
				return _obj5ID;
			}
		}

		public int obj5Num
		{
			get
			{
				return _obj5Num;
			}
		}

		/// <summary>
		/// Each objN column maps to one field by exact name. A column such as obj6ID has no case
		/// and is dropped, so adding a slot needs a field, a property, two cases and two Clone
		/// lines.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "ID":
				{
					_ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "des":
				{
					_des = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "obj1ID":
				{
					_obj1ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj1Num":
				{
					_obj1Num = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj2ID":
				{
					_obj2ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj2Num":
				{
					_obj2Num = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj3ID":
				{
					_obj3ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj3Num":
				{
					_obj3Num = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj4ID":
				{
					_obj4ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj4Num":
				{
					_obj4Num = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj5ID":
				{
					_obj5ID = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "obj5Num":
				{
					_obj5Num = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// Copies all twelve fields, and their order does not matter because each field is
		/// independent. A newly added field must be listed here, or the clone keeps its default.
		/// </summary>
		public BindPhonenumConfig Clone()
		{
			var data = new BindPhonenumConfig();
			data._obj2Num = _obj2Num;
			data._obj3Num = _obj3Num;
			data._des = _des;
			data._obj1ID = _obj1ID;
			data._obj1Num = _obj1Num;
			data._obj2ID = _obj2ID;
			data._obj5Num = _obj5Num;
			data._obj5ID = _obj5ID;
			data._obj3ID = _obj3ID;
			data._obj4ID = _obj4ID;
			data._ID = _ID;
			data._obj4Num = _obj4Num;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _ID;

		private string _des;

		private int _obj1ID;

		private int _obj1Num;

		private int _obj2ID;

		private int _obj2Num;

		private int _obj3ID;

		private int _obj3Num;

		private int _obj4ID;

		private int _obj4Num;

		private int _obj5ID;

		private int _obj5Num;
	}
}
