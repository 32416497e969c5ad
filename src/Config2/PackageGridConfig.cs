/*
 * Holds one config row with an int id, a string moneytype, and int moneynum and objNum. Read
 * passes OnReadField to the row reader to fill them by column name, and Clone copies all four into
 * a new object.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Config2
{
	public class PackageGridConfig : IConfigObj
	{
		private int _id;
		private string _moneytype;
		private int _moneynum;
		private int _objNum;

		public PackageGridConfig()
		{
		}

		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(this.OnReadField));
		}

		public int id
		{
			get
			{
				return this._id;
			}
		}

		public string moneytype
		{
			get
			{
				return this._moneytype;
			}
		}

		public int moneynum
		{
			get
			{
				return this._moneynum;
			}
		}

		public int objNum
		{
			get
			{
				return this._objNum;
			}
		}

		/// <summary>
		/// moneytype is read with SafeGetStr and the rest with SafeGetInt. Unknown names are
		/// skipped, and absent columns leave 0 or null.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
			case "id":
				this._id = SqlUtil.SafeGetInt(val, type);
				break;
			case "moneytype":
				this._moneytype = SqlUtil.SafeGetStr(val, type);
				break;
			case "moneynum":
				this._moneynum = SqlUtil.SafeGetInt(val, type);
				break;
			case "objNum":
				this._objNum = SqlUtil.SafeGetInt(val, type);
				break;
			}
		}

		public PackageGridConfig Clone()
		{
			return new PackageGridConfig
			{
				_objNum = this._objNum,
				_moneynum = this._moneynum,
				_id = this._id,
				_moneytype = this._moneytype
			};
		}

		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
	}
}
