/*
 * Holds an id-to-name pair from one config row. Read fills it through the OnReadField callback,
 * and Clone copies it.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BGLIndex : IConfigObj
	{
		public BGLIndex()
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

		public string name
		{
			get
			{
				return _name;
			}
		}

		/// <summary>
		/// The name parameter shadows the name property inside this method. The switch therefore
		/// tests the incoming column name, not the stored value.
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
				case "name":
				{
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				}
			}
		}

		public BGLIndex Clone()
		{
			var data = new BGLIndex();
			data._id = _id;
			data._name = _name;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private string _name;
	}
}
