using System.Collections.Generic;
namespace Config2
{
	public class PetBornQualityBonusConfig : IConfigObj
	{
		private int _id;
		private int _quality;
		private float _coe;
		private string _name;
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public PetBornQualityBonusConfig()
		{
		}

		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
		}

		public int id
		{
			get
			{
				return this._id;
			}
		}

		public int quality
		{
			get
			{
				return this._quality;
			}
		}

		public float coe
		{
			get
			{
				return this._coe;
			}
		}

		public string name
		{
			get
			{
				return this._name;
			}
		}

		/// <summary>
		/// Inside this method the parameter name hides the name property. The switch compares
		/// column names exactly and skips unknown ones.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "id":
					this._id = SqlUtil.SafeGetInt(val, type);
					break;
				case "quality":
					this._quality = SqlUtil.SafeGetInt(val, type);
					break;
				case "coe":
					// coe is read as a float, unlike the other numeric columns, so it can hold
					// fractional values such as 1.5.
					this._coe = SqlUtil.SafeGetFloat(val, type);
					break;
				case "name":
					this._name = SqlUtil.SafeGetStr(val, type);
					break;
			}
		}

		public PetBornQualityBonusConfig Clone()
		{
			return new PetBornQualityBonusConfig
			{
				_coe = this._coe,
				_quality = this._quality,
				_id = this._id,
				_name = this._name
			};
		}
	}
}
