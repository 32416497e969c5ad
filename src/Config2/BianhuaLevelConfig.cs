/*
 * Holds one level row of scalar requirements plus four indexed groups read from numbered columns.
 * needpropid and needpropnum have slots 1 to 2, and attributeid and attributenum have slots 1 to
 * 5. OnReadField, passed to the reader by Read, stores scalars in fields and numbered columns in
 * dictionaries keyed by their suffix. Callers read group values by 1-based index and get each
 * group's size from its getCount_ method. Clone copies the dictionaries, so clone and original
 * stay separate.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BianhuaLevelConfig : IConfigObj
	{
		public BianhuaLevelConfig()
		{
		}

		public void Read(SQliteDataReader row)
		{
			row.ReadRow(OnReadField);
		}

		public int level
		{
			get
			{
				return _level;
			}
		}

		public int needjingqi
		{
			get
			{
				return _needjingqi;
			}
		}

		public string needmoneytype
		{
			get
			{
				return _needmoneytype;
			}
		}

		public int needmoneynum
		{
			get
			{
				return _needmoneynum;
			}
		}

		/// <summary>
		/// Counts the keys actually set, at most 2. needpropid and needpropnum are separate
		/// dictionaries, so their counts differ if the row supplies one column of a numbered pair
		/// but not the other.
		/// </summary>
		public int getCount_needpropid() { return _needpropid.Count;	 }
		/// <summary>
		/// Returns 0 for any index without an entry, so index 0 or 3 yields 0 instead of throwing.
		/// </summary>
		public int needpropid(int i)
		{
			int temp = 0;
			_needpropid.TryGetValue(i, out temp);
			return (int)temp;
		}
		public int getCount_needpropnum() { return _needpropnum.Count;	 }
		public int needpropnum(int i)
		{
			int temp = 0;
			_needpropnum.TryGetValue(i, out temp);
			return (int)temp;
		}

		/// <summary>
		/// The skill id is held as a string read with SafeGetStr, unlike the int ids around it.
		/// </summary>
		public string unlockskillid
		{
			get
			{
				return _unlockskillid;
			}
		}

		public int appearanceid
		{
			get
			{
				return _appearanceid;
			}
		}

		/// <summary>
		/// Holds up to 5 keys. Counting from 1 to this count misses a slot when an earlier one is
		/// absent: columns 1, 2 and 5 give a count of 3 while slot 5 holds a value.
		/// </summary>
		public int getCount_attributeid() { return _attributeid.Count;	 }
		public int attributeid(int i)
		{
			int temp = 0;
			_attributeid.TryGetValue(i, out temp);
			return (int)temp;
		}
		public int getCount_attributenum() { return _attributenum.Count;	 }
		public int attributenum(int i)
		{
			int temp = 0;
			_attributenum.TryGetValue(i, out temp);
			return (int)temp;
		}

		public int shentong
		{
			get
			{
				return _shentong;
			}
		}

		/// <summary>
		/// Numbered columns are written through the dictionary indexer. A repeated Read on the same
		/// object replaces existing slots and keeps any slot the new row lacks.
		/// </summary>
		public void OnReadField(string name, object val, SQLiteBase.SQLiteDataTypes type)
		{
			switch (name)
			{
				case "level":
				{
					_level = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needjingqi":
				{
					_needjingqi = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needmoneytype":
				{
					_needmoneytype = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "needmoneynum":
				{
					_needmoneynum = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needpropid1":
				{
					_needpropid[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needpropid2":
				{
					_needpropid[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needpropnum1":
				{
					_needpropnum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "needpropnum2":
				{
					_needpropnum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "unlockskillid":
				{
					_unlockskillid = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "appearanceid":
				{
					_appearanceid = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributeid1":
				{
					_attributeid[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributeid2":
				{
					_attributeid[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributeid3":
				{
					_attributeid[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributeid4":
				{
					_attributeid[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributeid5":
				{
					_attributeid[5] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributenum1":
				{
					_attributenum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributenum2":
				{
					_attributenum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributenum3":
				{
					_attributenum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributenum4":
				{
					_attributenum[4] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "attributenum5":
				{
					_attributenum[5] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "shentong":
				{
					_shentong = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public BianhuaLevelConfig Clone()
		{
			var data = new BianhuaLevelConfig();
			data._unlockskillid = _unlockskillid;
			data._needmoneytype = _needmoneytype;
			data._needjingqi = _needjingqi;
			data._level = _level;
			data._needmoneynum = _needmoneynum;
			data._shentong = _shentong;
			data._appearanceid = _appearanceid;
			// New dictionaries are filled from the originals, so later writes to either object's
			// groups do not leak into the other.
			data._attributenum = new Dictionary<int, int>();
			foreach (var kv in _attributenum)
			{
				data._attributenum[kv.Key] = kv.Value;
			}
			data._needpropid = new Dictionary<int, int>();
			foreach (var kv in _needpropid)
			{
				data._needpropid[kv.Key] = kv.Value;
			}
			data._attributeid = new Dictionary<int, int>();
			foreach (var kv in _attributeid)
			{
				data._attributeid[kv.Key] = kv.Value;
			}
			data._needpropnum = new Dictionary<int, int>();
			foreach (var kv in _needpropnum)
			{
				data._needpropnum[kv.Key] = kv.Value;
			}
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _level;

		private int _needjingqi;

		private string _needmoneytype;

		private int _needmoneynum;

		private string _unlockskillid;

		private int _appearanceid;

		private int _shentong;

		private Dictionary<int, int>  _needpropid = new Dictionary<int, int>();
		private Dictionary<int, int>  _needpropnum = new Dictionary<int, int>();
		private Dictionary<int, int>  _attributeid = new Dictionary<int, int>();
		private Dictionary<int, int>  _attributenum = new Dictionary<int, int>();
	}
}
