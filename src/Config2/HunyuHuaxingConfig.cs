/*
 * Stores one row of a table with ids for model, show model and opened skill, plus totalLv, iconId
 * and a name string. Read passes OnReadField to the row reader as a callback, and each recognised
 * column name converts its value through SqlUtil into the matching field; other names are ignored.
 * Getters return the stored values, and Clone copies all seven fields to a new instance.
 */
using System.Collections.Generic;
using SQLiteWrapper;
using Config2;

namespace Config2
{
	public class HunyuHuaxingConfig : IConfigObj
	{
		private int						_id;
		private int						_totalLv;
		private int						_iconId;
		private string					_name;
		private int						_modelId;
		private int						_openSkillId;
		private int						_showModelId;

		public HunyuHuaxingConfig()
		{
		}

		/// <summary>
		/// Fields not present in the row keep their defaults: 0 for the integers and null for name.
		/// </summary>
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id                              { get { return _id; } }
		public int totalLv                         { get { return _totalLv; } }
		public int iconId                          { get { return _iconId; } }
		public string name                         { get { return _name; } }
		public int modelId                         { get { return _modelId; } }
		public int openSkillId                     { get { return _openSkillId; } }
		public int showModelId                     { get { return _showModelId; } }
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
			case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "totalLv":
				{
					_totalLv = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "iconId":
				{
					_iconId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			// The comparison is exact and case-sensitive, so a column spelt Name would not match
			// and _name would stay null.
			case "name":
				{
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				}
			case "modelId":
				{
					_modelId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "openSkillId":
				{
					_openSkillId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			case "showModelId":
				{
					_showModelId = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public HunyuHuaxingConfig Clone()
		{
			HunyuHuaxingConfig clone = new HunyuHuaxingConfig();
			clone._name = _name;
			clone._iconId = _iconId;
			clone._totalLv = _totalLv;
			clone._showModelId = _showModelId;
			clone._openSkillId = _openSkillId;
			clone._id = _id;
			clone._modelId = _modelId;
			return clone;
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
