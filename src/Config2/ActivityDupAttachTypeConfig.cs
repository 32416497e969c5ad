/*
 * Holds one row of a configuration table as read-only values. Read passes OnReadField to the
 * reader's ReadRow, and each column name, value and type it delivers is routed through the switch
 * into a private field. The getters then expose those fields, and Clone copies every field into a
 * new instance.
 */
using SQLiteWrapper;
using System.Collections.Generic;

namespace Config2
{
	public class ActivityDupAttachTypeConfig : IConfigObj
	{
		private int _id;
		private string _name;
		private int _groupId;
		private int _agentPrior;
		private int _agentType;
		private int _anyPass;

		static Dictionary<string, int> ordMap = new Dictionary<string, int>()
		;
		
		public ActivityDupAttachTypeConfig()
		{
		}
		
		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		
		public int id { get {return _id;}}

		public string name { get {return _name;}}

		public int groupId { get {return _groupId;}}

		public int agentPrior { get {return _agentPrior;}}

		public int agentType { get {return _agentType;}}

		/**
		 * 是否任意关容器，没有配置任意关容器的情况容器必须里边有m_data和m_params两个key且满足指定条件才被认为通过
		 */
		public int anyPass { get {return _anyPass;}}

		/// <summary>
		/// Columns are matched by exact, case-sensitive name. A column not listed here is ignored,
		/// and a listed column absent from the row leaves its field at 0 or null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name) {
			case "id":
				_id = SqlUtil.SafeGetInt(val,type);
				break;
			case "name":
				_name = SqlUtil.SafeGetStr(val,type);
				break;
			case "groupId":
				_groupId = SqlUtil.SafeGetInt(val,type);
				break;
			case "agentPrior":
				_agentPrior = SqlUtil.SafeGetInt(val,type);
				break;
			case "agentType":
				_agentType = SqlUtil.SafeGetInt(val,type);
				break;
			case "anyPass":
				_anyPass = SqlUtil.SafeGetInt(val,type);
				break;
			}
		}

		public ActivityDupAttachTypeConfig Clone()  {
			return new ActivityDupAttachTypeConfig{
				_name=_name,
				_agentType=_agentType,
				_agentPrior=_agentPrior,
				_groupId=_groupId,
				_id=_id,
				_anyPass=_anyPass,
			};
		}	

		
	}
}
