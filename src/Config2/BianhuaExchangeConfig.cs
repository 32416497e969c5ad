/*
 * Holds one config row of three ints: id, jingqinum and needexp. Read routes each column to
 * OnReadField, which stores it by name, and Clone returns a copy with the same three values.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BianhuaExchangeConfig : IConfigObj
	{
		public BianhuaExchangeConfig()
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

		public int jingqinum
		{
			get
			{
				return _jingqinum;
			}
		}

		public int needexp
		{
			get
			{
				return _needexp;
			}
		}

		/// <summary>
		/// An unknown column is ignored. A missing column leaves its int at 0, which callers cannot
		/// tell apart from a stored 0.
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
				case "jingqinum":
				{
					_jingqinum = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needexp":
				{
					_needexp = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public BianhuaExchangeConfig Clone()
		{
			var data = new BianhuaExchangeConfig();
			data._jingqinum = _jingqinum;
			data._id = _id;
			data._needexp = _needexp;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private int _jingqinum;

		private int _needexp;
	}
}
