/*
 * Holds one SQLite row with an int skill id and a description string, loaded column by column
 * through OnReadField when Read is called.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2
{
		/*
		 * config2_officeintro
		 */
		public class OfficeIntro : IConfigObj
		{
			
			public OfficeIntro ()
			{
			}
		
			public void Read ( SQLiteWrapper.SQliteDataReader row )
			{
				row.ReadRow( OnReadField );
			} 
		
			private int _skillid;
			public int skillid
			{
				get {
					return this._skillid;
				}
			}		
		
			private string _describe;
			public string describe
			{
				get {
					return this._describe;
				}
			} 
		
			public void OnReadField ( string name, System.Object val,  SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
			{
				switch(name){
					case "skillid":
						_skillid = SqlUtil.SafeGetInt(val,type);
						break;
					case "describe":
						_describe = SqlUtil.SafeGetStr(val,type);
						break;
				}}		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
			/// <summary>
			/// The object initializer can set the private fields because Clone runs inside the same
			/// class. Both values are copied as they are.
			/// </summary>
			public OfficeIntro Clone()
			{
				return new OfficeIntro{_describe = this._describe,_skillid = this._skillid};
			}
		}
}
