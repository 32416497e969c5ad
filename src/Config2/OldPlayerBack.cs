/*
 * Holds one SQLite row of three ints, filled by Read through OnReadField. Any column not read
 * stays 0, and Clone copies all three fields.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2
{
		/*
		 * config2_oldplayerback
		 */
		public class OldPlayerBack : IConfigObj
		{
			
			public OldPlayerBack ()
			{
			}
		
			public void Read ( SQLiteWrapper.SQliteDataReader row )
			{
				row.ReadRow( OnReadField );
			} 
		
			private int _id;
			public int id
			{
				get {
					return this._id;
				}
			}		
		
			private int _vipCap;
			public int vipCap
			{
				get {
					return this._vipCap;
				}
			}		
		
			private int _giftId;
			public int giftId
			{
				get {
					return this._giftId;
				}
			} 
		
			/// <summary>
			/// Only the columns "id", "vipCap" and "giftId" are stored. Other names fall through
			/// the switch with no effect.
			/// </summary>
			public void OnReadField ( string name, System.Object val,  SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
			{
				switch(name){
					case "id":
						_id = SqlUtil.SafeGetInt(val,type);
						break;
					case "vipCap":
						_vipCap = SqlUtil.SafeGetInt(val,type);
						break;
					case "giftId":
						_giftId = SqlUtil.SafeGetInt(val,type);
						break;
				}}		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
			public OldPlayerBack Clone()
			{
				return new OldPlayerBack{_giftId = this._giftId,_id = this._id,_vipCap = this._vipCap};
			}
		}
}
