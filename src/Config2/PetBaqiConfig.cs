/*
 * Holds one row read from SQLite: a level, an exp value, a text, up to eight numbered property
 * slots split across id, value and percent maps, and two shentong numbers. Read hands OnReadField
 * to the row reader as its field callback. OnReadField routes each column name to the matching
 * field or map slot. Getters then expose the stored values, and Clone returns an independent copy
 * with new dictionaries.
 */
using System.Collections.Generic;
namespace Config2
{
	public class PetBaqiConfig : IConfigObj
	{
		private int _level;
		private int _exp;
		private string _instruction;
		/// <summary>
		/// Slot maps are keyed 1 to 8 by the digit in the column name, not from 0. Only columns
		/// actually read get a key, so the three maps can differ in size.
		/// </summary>
		private Dictionary<int, int> _propId = new Dictionary<int, int>();
		private Dictionary<int, int> _propValue = new Dictionary<int, int>();
		private Dictionary<int, int> _propPercent = new Dictionary<int, int>();
		private int _shentong;
		private int _shentongPercent;
		private static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		public PetBaqiConfig()
		{
		}

		/// <summary>
		/// Any column the row does not deliver keeps its default: 0, null, or no map entry.
		/// </summary>
		public void Read(SQLiteWrapper.SQliteDataReader row)
		{
			row.ReadRow(new SQLiteWrapper.SQliteDataReader.OnReadField(OnReadField));
		}

		public int level
		{
			get
			{
				return this._level;
			}
		}

		public int exp
		{
			get
			{
				return this._exp;
			}
		}

		public string instruction
		{
			get
			{
				return this._instruction;
			}
		}

		/// <summary>
		/// Counts the slots that were read, not the highest slot number. If only propId1 and
		/// propId3 were read, this returns 2 while propId(2) gives 0, so loop over 1..8 when
		/// columns may be sparse.
		/// </summary>
		public int getCount_propId()
		{
			return this._propId.Count;
		}

		public int propId(int i)
		{
			int result = 0;
			// TryGetValue writes 0 to result on a miss, so an absent slot, index 0 or any index
			// above 8 reads the same as a stored zero.
			this._propId.TryGetValue(i, out result);
			return result;
		}

		public int getCount_propValue()
		{
			return this._propValue.Count;
		}

		/// <summary>
		/// Uses the same lookup as propId, so a missing slot yields 0.
		/// </summary>
		public int propValue(int i)
		{
			int result = 0;
			this._propValue.TryGetValue(i, out result);
			return result;
		}

		public int getCount_propPercent()
		{
			return this._propPercent.Count;
		}

		public int propPercent(int i)
		{
			int result = 0;
			this._propPercent.TryGetValue(i, out result);
			return result;
		}

		public int shentong
		{
			get
			{
				return this._shentong;
			}
		}

		public int shentongPercent
		{
			get
			{
				return this._shentongPercent;
			}
		}

		/// <summary>
		/// Names must match exactly, including case. Unknown names fall through the switch and are
		/// ignored, and a repeated name overwrites the earlier value.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "level":
					this._level = SqlUtil.SafeGetInt(val, type);
					break;
				case "exp":
					this._exp = SqlUtil.SafeGetInt(val, type);
					break;
				case "instruction":
					this._instruction = SqlUtil.SafeGetStr(val, type);
					break;
				case "propId1":
					// Indexer assignment adds or replaces a key, so reading a second row into this
					// object updates slots instead of throwing on an existing key.
					this._propId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId2":
					this._propId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId3":
					this._propId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId4":
					this._propId[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId5":
					this._propId[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId6":
					this._propId[6] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId7":
					this._propId[7] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propId8":
					this._propId[8] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue1":
					this._propValue[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue2":
					this._propValue[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue3":
					this._propValue[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue4":
					this._propValue[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue5":
					this._propValue[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue6":
					this._propValue[6] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue7":
					this._propValue[7] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propValue8":
					this._propValue[8] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent1":
					this._propPercent[1] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent2":
					this._propPercent[2] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent3":
					this._propPercent[3] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent4":
					this._propPercent[4] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent5":
					this._propPercent[5] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent6":
					this._propPercent[6] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent7":
					this._propPercent[7] = SqlUtil.SafeGetInt(val, type);
					break;
				case "propPercent8":
					this._propPercent[8] = SqlUtil.SafeGetInt(val, type);
					break;
				case "shentong":
					this._shentong = SqlUtil.SafeGetInt(val, type);
					break;
				case "shentongPercent":
					this._shentongPercent = SqlUtil.SafeGetInt(val, type);
					break;
			}
		}

		/// <summary>
		/// The maps go into new dictionaries, so calling OnReadField on the clone cannot change
		/// this object's slots. The string is shared, which is harmless because strings are
		/// immutable.
		/// </summary>
		public PetBaqiConfig Clone()
		{
			return new PetBaqiConfig
			{
				_shentongPercent = this._shentongPercent,
				_instruction = this._instruction,
				_shentong = this._shentong,
				_exp = this._exp,
				_level = this._level,
				_propPercent = new Dictionary<int, int>(this._propPercent),
				_propId = new Dictionary<int, int>(this._propId),
				_propValue = new Dictionary<int, int>(this._propValue)
			};
		}
	}
}
