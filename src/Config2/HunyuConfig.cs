/*
 * Carries one row with id, iconId, name, exchangeObjId, num and preItem, loaded when Read passes
 * OnReadField to the row reader as a callback. Each recognised column name stores its value
 * through SqlUtil, with name read as a string and the rest as integers. Other names are ignored,
 * and missing columns stay 0 or null. Clone copies all six fields into a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HunyuConfig : IConfigObj
	{
		private int						_id;
		private int						_iconId;
		private string					_name;
		private int						_exchangeObjId;
		private int						_num;
		private int						_preItem;

		public HunyuConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public int iconId                          { get { return _iconId; } }
		public string name                         { get { return _name; } }
		public int exchangeObjId                   { get { return _exchangeObjId; } }
		public int num                             { get { return _num; } }
		public int preItem                         { get { return _preItem; } }
		/// <summary>
		/// The parameter called name is the column name, not the _name field; only the "name" case
		/// writes _name.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "iconId":
				{
					_iconId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "name":
				{
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "exchangeObjId":
				{
					_exchangeObjId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "num":
				{
					_num = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "preItem":
				{
					_preItem = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public HunyuConfig Clone()
		{
			HunyuConfig clone = new HunyuConfig();
			clone._preItem = _preItem;
			clone._name = _name;
			clone._iconId = _iconId;
			clone._num = _num;
			clone._exchangeObjId = _exchangeObjId;
			clone._id = _id;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
