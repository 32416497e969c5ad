/*
 * Holds one table row of two text columns, id and val, filled by name through Read and
 * OnReadField, with Clone copying both.
 */
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class AwardOnlineMonthBasicConfig : IConfigObj
	{
		private string _id;
		public string id {
			get {
				return _id;
			}
		}
		private string _val;
		public string val {
			get {
				return _val;
			}
		}
		public void Read (SQliteDataReader row)
		{
			row.ReadRow (OnReadField);
		}
		/// <summary>
		/// Inside this method the parameter val hides the val property, so the field is written
		/// through _val directly.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
	case "id":
				_id = SqlUtil.SafeGetStr(val, type);
				break;
	case "val":
				_val = SqlUtil.SafeGetStr(val, type);
				break;
			}
		}
		
		public AwardOnlineMonthBasicConfig Clone()
		{
			var one = new AwardOnlineMonthBasicConfig();
			one._id = this._id;
			one._val = this._val;
			return one;
		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
