/*
 * Holds one config row of scalar settings plus four indexed groups, proObjId, proObjNum, moneyType
 * and moneyNum, each filled from columns with suffixes 1 to 3. OnReadField, passed to the reader
 * by Read, writes scalars directly and puts suffixed columns into per-group dictionaries under
 * keys 1 to 3. Callers read a group by 1-based index and size it with the matching getCount_
 * method. Clone rebuilds each dictionary, so the copy can change without touching the original.
 */
using UnityEngine;
using System.Collections.Generic;
using SQLiteWrapper;

namespace Config2
{
	public class BGLMaterial : IConfigObj
	{
		public BGLMaterial()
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

		public int orderno
		{
			get
			{
				return _orderno;
			}
		}

		public int objId
		{
			get
			{
				return _objId;
			}
		}

		public int bglLevel
		{
			get
			{
				return _bglLevel;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
		}

		public string desc
		{
			get
			{
				return _desc;
			}
		}

		public string extraLZMoneyType
		{
			get
			{
				return _extraLZMoneyType;
			}
		}

		public int extraLZMoneyNum
		{
			get
			{
				return _extraLZMoneyNum;
			}
		}

		public int openVipLv
		{
			get
			{
				return _openVipLv;
			}
		}

		public int openLv
		{
			get
			{
				return _openLv;
			}
		}

		public int cd
		{
			get
			{
				return _cd;
			}
		}

		public string clearCDMoneyType
		{
			get
			{
				return _clearCDMoneyType;
			}
		}

		public int clearCDMoneyNum
		{
			get
			{
				return _clearCDMoneyNum;
			}
		}

		/// <summary>
		/// Returns how many keys were set, not the highest index. If a row supplies only proObjId1
		/// and proObjId3, the count is 2 while index 3 holds a value and index 2 returns 0. A loop
		/// from 1 to the count can therefore miss entries.
		/// </summary>
		public int getCount_proObjId() { return _proObjId.Count;	 }
		/// <summary>
		/// Returns 0 for any slot without an entry, including 0, negative indexes or anything above
		/// 3, because TryGetValue leaves temp at 0. A stored 0 and a missing slot look the same to
		/// the caller.
		/// </summary>
		public int proObjId(int i)
		{
			int temp = 0;
			_proObjId.TryGetValue(i, out temp);
			return (int)temp;
		}
		public int getCount_proObjNum() { return _proObjNum.Count;	 }
		public int proObjNum(int i)
		{
			int temp = 0;
			_proObjNum.TryGetValue(i, out temp);
			return (int)temp;
		}
		/// <summary>
		/// This group stores money types as ints, although the scalar extraLZMoneyType and
		/// clearCDMoneyType are strings.
		/// </summary>
		public int getCount_moneyType() { return _moneyType.Count;	 }
		public int moneyType(int i)
		{
			int temp = 0;
			_moneyType.TryGetValue(i, out temp);
			return (int)temp;
		}
		public int getCount_moneyNum() { return _moneyNum.Count;	 }
		public int moneyNum(int i)
		{
			int temp = 0;
			_moneyNum.TryGetValue(i, out temp);
			return (int)temp;
		}

		/// <summary>
		/// Scalar columns overwrite their field. Numbered columns go in through the dictionary
		/// indexer, which replaces an existing key rather than throwing. Reading a second row into
		/// the same object overwrites matching slots and keeps slots the new row lacks.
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
				case "orderno":
				{
					_orderno = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "objId":
				{
					_objId = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "bglLevel":
				{
					_bglLevel = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "name":
				{
					_name = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "desc":
				{
					_desc = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "extraLZMoneyType":
				{
					_extraLZMoneyType = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "extraLZMoneyNum":
				{
					_extraLZMoneyNum = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "openVipLv":
				{
					_openVipLv = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "openLv":
				{
					_openLv = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "cd":
				{
					_cd = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "clearCDMoneyType":
				{
					_clearCDMoneyType = SqlUtil.SafeGetStr(val, type);
					break;
				}
				case "clearCDMoneyNum":
				{
					_clearCDMoneyNum = SqlUtil.SafeGetInt(val, type);
					break;
				}
				// The suffix digit becomes the dictionary key, so proObjId1 is stored at key 1,
				// and no key 0 is ever written.
				case "proObjId1":
				{
					_proObjId[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "proObjId2":
				{
					_proObjId[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "proObjId3":
				{
					_proObjId[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "proObjNum1":
				{
					_proObjNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "proObjNum2":
				{
					_proObjNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "proObjNum3":
				{
					_proObjNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "moneyType1":
				{
					_moneyType[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "moneyType2":
				{
					_moneyType[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "moneyType3":
				{
					_moneyType[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "moneyNum1":
				{
					_moneyNum[1] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "moneyNum2":
				{
					_moneyNum[2] = SqlUtil.SafeGetInt(val, type);
					break;
				}
				case "moneyNum3":
				{
					_moneyNum[3] = SqlUtil.SafeGetInt(val, type);
					break;
				}
			}
		}

		public BGLMaterial Clone()
		{
			var data = new BGLMaterial();
			data._extraLZMoneyType = _extraLZMoneyType;
			data._name = _name;
			data._extraLZMoneyNum = _extraLZMoneyNum;
			data._openVipLv = _openVipLv;
			data._cd = _cd;
			data._clearCDMoneyNum = _clearCDMoneyNum;
			data._objId = _objId;
			data._clearCDMoneyType = _clearCDMoneyType;
			data._orderno = _orderno;
			data._bglLevel = _bglLevel;
			data._openLv = _openLv;
			data._id = _id;
			data._desc = _desc;
			// Each dictionary is refilled entry by entry rather than assigned. Sharing the
			// reference would let later writes to either object appear in both.
			data._proObjNum = new Dictionary<int, int>();
			foreach (var kv in _proObjNum)
			{
				data._proObjNum[kv.Key] = kv.Value;
			}
			data._moneyNum = new Dictionary<int, int>();
			foreach (var kv in _moneyNum)
			{
				data._moneyNum[kv.Key] = kv.Value;
			}
			data._moneyType = new Dictionary<int, int>();
			foreach (var kv in _moneyType)
			{
				data._moneyType[kv.Key] = kv.Value;
			}
			data._proObjId = new Dictionary<int, int>();
			foreach (var kv in _proObjId)
			{
				data._proObjId[kv.Key] = kv.Value;
			}
			return data;
		}

		static Dictionary<string, int> ordMap = new Dictionary<string, int>();

		private int _id;

		private int _orderno;

		private int _objId;

		private int _bglLevel;

		private string _name;

		private string _desc;

		private string _extraLZMoneyType;

		private int _extraLZMoneyNum;

		private int _openVipLv;

		private int _openLv;

		private int _cd;

		private string _clearCDMoneyType;

		private int _clearCDMoneyNum;

		/// <summary>
		/// These dictionaries are created at construction, so OnReadField can write keys without a
		/// null check. A row lacking every column of a group leaves that dictionary empty, and its
		/// count is 0.
		/// </summary>
		private Dictionary<int, int>  _proObjId = new Dictionary<int, int>();
		private Dictionary<int, int>  _proObjNum = new Dictionary<int, int>();
		private Dictionary<int, int>  _moneyType = new Dictionary<int, int>();
		private Dictionary<int, int>  _moneyNum = new Dictionary<int, int>();
	}
}
