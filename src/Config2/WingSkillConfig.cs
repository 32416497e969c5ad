/*
 * Maps one wing skill row id to a skill id, read by column name through OnReadField and copied by
 * Clone.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀技能配置
	/// </summary>
	public class WingSkillConfig:
		 IConfigObj
	{
		public WingSkillConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  int _skillId;
		/// <summary>
		///ID
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///技能ID
		/// </summary>
		public int skillId { get { return _skillId;} }

		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			// Columns other than id and skillId fall through, and an absent column leaves its
			// field at 0.
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "skillId":
                _skillId = SqlUtil.SafeGetInt(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public WingSkillConfig Clone()
		{
			// Both fields are ints, so this copy shares nothing with the original.
			return new WingSkillConfig()
			{
				_id = _id,
				_skillId = _skillId,
			};
		}
	}
}
