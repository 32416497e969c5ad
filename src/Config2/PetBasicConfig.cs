using System.Collections.Generic;
namespace Config2
{
	public class PetBasicConfig : IConfigObj
	{
		private string _id;
		private string _val;
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public PetBasicConfig()
		{
		}

		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
		}

		public string id
		{
			get
			{
				return this._id;
			}
		}

		public string val
		{
			get
			{
				return this._val;
			}
		}

		/// <summary>
		/// Other column names are ignored, and a column that is never read leaves its field null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					this._id = SqlUtil.SafeGetStr(val, type);
					break;
				case "val":
					this._val = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}

		public PetBasicConfig Clone()
		{
			return new PetBasicConfig
			{
				_id = this._id,
				_val = this._val
			};
		}
	}
}
