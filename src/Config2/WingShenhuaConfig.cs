/*
 * Holds one wing deification bonus row with an id, a percentage value and an appearance value.
 * OnReadField fills it column by column, and Clone copies it field for field.
 */
namespace Config2{
using System.Collections.Generic;
using UnityEngine;
using SQLiteWrapper;
	/// <summary>
	///翅膀神化加成配置
	/// </summary>
	public class WingShenhuaConfig:
		 IConfigObj
	{
		public WingShenhuaConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}
		private  int _id;
		private  int _percent;
		private  int _appearance;
		/// <summary>
		///ID
		/// </summary>
		public int id { get { return _id;} }
		/// <summary>
		///加成比例
		/// </summary>
		public int percent { get { return _percent;} }
		/// <summary>
		///神化为0b00111111=63
		/// </summary>
		public int appearance { get { return _appearance;} }

		/// <summary>
		/// Only id, percent and appearance are recognised; any other column name is ignored.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch(name)
			{
            case "id":
                _id = SqlUtil.SafeGetInt(val, type);
                break;
            case "percent":
                _percent = SqlUtil.SafeGetInt(val, type);
                break;
            case "appearance":
                _appearance = SqlUtil.SafeGetInt(val, type);
                break;
			}

		}
		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public WingShenhuaConfig Clone()
		{
			// The object initializer can set the private fields because it runs inside the same
			// class.
			return new WingShenhuaConfig()
			{
				_appearance = _appearance,
				_percent = _percent,
				_id = _id,
			};
		}
	}
}
