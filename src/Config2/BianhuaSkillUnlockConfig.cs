/*
 * Holds one config row of three ints, id, skillneedlevel and skillid. OnReadField fills it through
 * Read, and Clone copies it.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BianhuaSkillUnlockConfig : IConfigObj
	{
		public BianhuaSkillUnlockConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int id
		{
			get
			{
				return _id;
			}
		}

		public int skillneedlevel
		{
			get
			{
				return _skillneedlevel;
			}
		}

		public int skillid
		{
			get
			{
				return _skillid;
			}
		}

		/// <summary>
		/// Matches only the three exact column names. Other columns are skipped, and any absent
		/// column leaves its field at 0.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
				{
					_id = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "skillneedlevel":
				{
					_skillneedlevel = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "skillid":
				{
					_skillid = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// Every field is an int, so this member-wise copy is complete and independent.
		/// </summary>
		public BianhuaSkillUnlockConfig Clone()
		{
			var data = new BianhuaSkillUnlockConfig();
			data._skillneedlevel = _skillneedlevel;
			data._id = _id;
			data._skillid = _skillid;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private int _skillneedlevel;

		private int _skillid;
	}
}
