/*
 * Holds one config row made of id, level, a money type string, a money amount and an open-slot
 * count. Read feeds the row to OnReadField, which assigns fields by column name, and Clone
 * duplicates them into a new object.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BGLData : IConfigObj
	{
		public BGLData()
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

		public int level
		{
			get
			{
				return _level;
			}
		}

		public string mooneyType
		{
			get
			{
				return _mooneyType;
			}
		}

		public int moneyNum
		{
			get
			{
				return _moneyNum;
			}
		}

		public int openSlot
		{
			get
			{
				return _openSlot;
			}
		}

		/// <summary>
		/// Only the five listed column names are recognised, and an unmatched column is ignored.
		/// Any field whose column is absent from the row stays at 0 or null from construction.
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
				case "level":
				{
					_level = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "mooneyType":
				{
					_mooneyType = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "moneyNum":
				{
					_moneyNum = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "openSlot":
				{
					_openSlot = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		/// <summary>
		/// All five values are ints or immutable strings, so a member-wise copy gives a fully
		/// independent object.
		/// </summary>
		public BGLData Clone()
		{
			var data = new BGLData();
			data._openSlot = _openSlot;
			data._mooneyType = _mooneyType;
			data._moneyNum = _moneyNum;
			data._id = _id;
			data._level = _level;
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private int _level;

		private string _mooneyType;

		private int _moneyNum;

		private int _openSlot;
	}
}
