/*
 * Holds one SQLite row of an award table: two int bounds plus two dictionaries, one of award types
 * and one of amounts, keyed 1 and 2. Read hands OnReadField to the row reader, which stores each
 * recognised column in its field. Clone returns a copy with rebuilt dictionaries.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2
{
		/*
		 * config2_officeaward
		 */
		public class OfficeAward : IConfigObj
		{
			
			public OfficeAward ()
			{
			}
		
			public void Read ( SQLiteWrapper.SQliteDataReader row )
			{
				row.ReadRow( OnReadField );
			} 
		
			private int _mingongxun;
			public int mingongxun
			{
				get {
					return this._mingongxun;
				}
			}		
		
			private int _maxgongxun;
			public int maxgongxun
			{
				get {
					return this._maxgongxun;
				}
			}		
		
			/// <summary>
			/// Filled from "awardtype1" and "awardtype2" under keys 1 and 2. _awardNum uses the
			/// same keys, so awardtype(1) and awardNum(1) come from the same-numbered pair of
			/// columns.
			/// </summary>
			private Dictionary<int,string> _awardtype = new Dictionary<int, string>();
			public int getCount_awardtype()
			{
				return _awardtype.Count;
			}
			
			/// <summary>
			/// A key that was never read returns null, because TryGetValue sets the out value to
			/// default on failure.
			/// </summary>
			public string awardtype( int i)
			{	string val = string.Empty;
				_awardtype.TryGetValue(i,out val);
				return val;}
		
			private Dictionary<int,int> _awardNum = new Dictionary<int, int>();
			public int getCount_awardNum()
			{
				return _awardNum.Count;
			}
			
			/// <summary>
			/// A missing key returns 0, which looks the same as a stored 0.
			/// </summary>
			public int awardNum( int i)
			{	int val = 0;
				_awardNum.TryGetValue(i,out val);
				return val;} 
			/// <summary>
			/// Unknown column names are ignored. A repeated name overwrites the earlier value
			/// instead of throwing.
			/// </summary>
			public void OnReadField ( string name, System.Object val,  SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
			{
				switch(name){
					case "mingongxun":
						_mingongxun = SqlUtil.SafeGetInt(val,type);
						break;
					case "maxgongxun":
						_maxgongxun = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardtype1":
						_awardtype[1] = SqlUtil.SafeGetStr(val,type);
						break;
					case "awardtype2":
						_awardtype[2] = SqlUtil.SafeGetStr(val,type);
						break;
					case "awardNum1":
						_awardNum[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardNum2":
						_awardNum[2] = SqlUtil.SafeGetInt(val,type);
						break;
				}}		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
			/// <summary>
			/// Both dictionaries are rebuilt entry by entry so the clone does not share collections
			/// with this instance.
			/// </summary>
			public OfficeAward Clone()
			{
				OfficeAward ret = new OfficeAward();
				ret._maxgongxun = this._maxgongxun;
				ret._mingongxun = this._mingongxun;
				ret._awardtype = new Dictionary<int,string>();
				foreach (KeyValuePair<int,string> kv in this._awardtype)
				{
					ret._awardtype[kv.Key] = kv.Value;
				}
				ret._awardNum = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._awardNum)
				{
					ret._awardNum[kv.Key] = kv.Value;
				}
				return ret;
			}
		}
}
