/*
 * Holds one SQLite row describing an award tied to a target: id, description, target id, target
 * description and required progress. It also holds five paired slots of award object ids and
 * counts. Read passes OnReadField to the row reader, which stores each recognised column and puts
 * the numbered award columns into dictionaries keyed 1 to 5. Clone returns an independent copy.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2
{
		/*
		 * config2_oldplayerreturninviteaward
		 */
		public class OldPlayerReturnInviteAward : IConfigObj
		{
			/// <summary>
			/// All five scalars stay 0 or null until their columns are read.
			/// </summary>
			private int _ID;
			private string _desc;
			private int _targetID;
			private string _targetDesc;
			private int _targetNum;
			
			public OldPlayerReturnInviteAward ()
			{
			}
		
			public void Read ( SQLiteWrapper.SQliteDataReader row )
			{
				row.ReadRow( OnReadField );
			} 
		
			/// <summary>
			/// Keyed by the trailing digit of "awardObjId1" through "awardObjId5", and paired by
			/// key with _awardObjNum.
			/// </summary>
			private Dictionary<int,int> _awardObjId = new Dictionary<int, int>();
			//int(11)不为空，奖励物品id
			public int getCount_awardObjId()
			{
				// Reports only filled slots. If the table lacks awardObjId5, the count is 4 and
				// awardObjId(5) returns 0.
				return _awardObjId.Count;
			}
			
			public int awardObjId( int i)
			{	int val = 0;
				_awardObjId.TryGetValue(i,out val);
				return val;}
		
			private Dictionary<int,int> _awardObjNum = new Dictionary<int, int>();
			//int(11)不为空，物品个数
			public int getCount_awardObjNum()
			{
				return _awardObjNum.Count;
			}
			
			/// <summary>
			/// Returns 0 for an unread key, which looks the same as a stored count of 0.
			/// </summary>
			public int awardObjNum( int i)
			{	int val = 0;
				_awardObjNum.TryGetValue(i,out val);
				return val;}
		
			//唯一编号
			public int ID
			{
				get {
					return this._ID;
				}
			}		
		
			//char(5)/nvarchar(5)不为空，基础奖励描述
			public string desc
			{
				get {
					return this._desc;
				}
			}		
		
			//int(11)不为空，对应被召回玩家任务id
			public int targetID
			{
				get {
					return this._targetID;
				}
			}		
		
			//char(5)/nvarchar(5)不为空，对应被召回玩家任务描述
			public string targetDesc
			{
				get {
					return this._targetDesc;
				}
			}		
		
			//int(11)不为空，完成玩家任务所需进度
			public int targetNum
			{
				get {
					return this._targetNum;
				}
			} 
			/// <summary>
			/// Matches names exactly. Columns outside this list are ignored, and a repeated name
			/// overwrites the earlier value.
			/// </summary>
			public void OnReadField ( string name, System.Object val,  SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
			{
				switch(name){
					case "ID":
						_ID = SqlUtil.SafeGetInt(val,type);
						break;
					case "desc":
						_desc = SqlUtil.SafeGetStr(val,type);
						break;
					case "targetID":
						_targetID = SqlUtil.SafeGetInt(val,type);
						break;
					case "targetDesc":
						_targetDesc = SqlUtil.SafeGetStr(val,type);
						break;
					case "targetNum":
						_targetNum = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjId1":
						_awardObjId[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjId2":
						_awardObjId[2] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjId3":
						_awardObjId[3] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjId4":
						_awardObjId[4] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjId5":
						_awardObjId[5] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjNum1":
						_awardObjNum[1] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjNum2":
						_awardObjNum[2] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjNum3":
						_awardObjNum[3] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjNum4":
						_awardObjNum[4] = SqlUtil.SafeGetInt(val,type);
						break;
					case "awardObjNum5":
						_awardObjNum[5] = SqlUtil.SafeGetInt(val,type);
						break;
				}}		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
			/// <summary>
			/// Scalars are copied directly. Both dictionaries are rebuilt so the copy never shares
			/// collections with this instance.
			/// </summary>
			public OldPlayerReturnInviteAward Clone()
			{
				OldPlayerReturnInviteAward ret = new OldPlayerReturnInviteAward();
				ret._targetNum = this._targetNum;
				ret._targetID = this._targetID;
				ret._ID = this._ID;
				ret._targetDesc = this._targetDesc;
				ret._desc = this._desc;
				ret._awardObjNum = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._awardObjNum)
				{
					ret._awardObjNum[kv.Key] = kv.Value;
				}
				ret._awardObjId = new Dictionary<int,int>();
				foreach (KeyValuePair<int,int> kv in this._awardObjId)
				{
					ret._awardObjId[kv.Key] = kv.Value;
				}
				return ret;
			}
		}
}
