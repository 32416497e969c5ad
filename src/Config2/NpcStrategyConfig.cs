/*
 * Holds one row of an NPC AI strategy table read from SQLite and exposes every column as a
 * read-only string. Read passes OnReadField to the row reader, and OnReadField matches each column
 * name to a private field, so a new instance stays empty until Read has run. Most columns map
 * one-to-one to fields. The HP-threshold skills and the stuck-cast skills are gathered into
 * int-keyed dictionaries, each reached through an indexed getter and a getCount method. Clone
 * returns a copy whose dictionaries are rebuilt, so changing one instance's collections never
 * touches the other's.
 */
using UnityEngine;
using System.Collections.Generic;
namespace Config2
{
		/*
		 * config2_npcstrategy
		 */
		public class NpcStrategyConfig : IConfigObj
		{
			/// <summary>
			/// Stays null until a column named "id" reaches OnReadField, as do all string fields
			/// here.
			/// </summary>
			private string _id;
			
			public NpcStrategyConfig ()
			{
			}
		
			/// <summary>
			/// Every property is get-only, so this is the only way to populate the object. Reading
			/// a second row into the same instance overwrites the fields and slots named in that
			/// row, and slots it lacks keep their earlier values because the dictionaries are never
			/// cleared.
			/// </summary>
			public void Read ( SQLiteWrapper.SQliteDataReader row )
			{
				row.ReadRow( OnReadField );
			} 
		
			//char(50)/nvarchar(50) 不为空，AI策略 Refer: data_NpcStrategy
			public string id
			{
				get {
					return this._id;
				}
			}		
		
			private string _name;
			//char(50)/nvarchar(50) 不为空，策略描述
			public string name
			{
				get {
					return this._name;
				}
			}		
		
			private string _AIF_ACTIVE_MODE;
			//AI积极模式
			public string AIF_ACTIVE_MODE
			{
				get {
					return this._AIF_ACTIVE_MODE;
				}
			}		
		
			private string _AIF_LIMIT_REGION;
			//AI区域限定
			public string AIF_LIMIT_REGION
			{
				get {
					return this._AIF_LIMIT_REGION;
				}
			}		
		
			private string _AIF_RCV_REST;
			//AI吃药模式
			public string AIF_RCV_REST
			{
				get {
					return this._AIF_RCV_REST;
				}
			}		
		
			private string _AIF_GIVEUP_10_SEC;
			//AI主动放弃
			public string AIF_GIVEUP_10_SEC
			{
				get {
					return this._AIF_GIVEUP_10_SEC;
				}
			}		
		
			private string _AIF_NO_MOVE;
			//AI禁止移动
			public string AIF_NO_MOVE
			{
				get {
					return this._AIF_NO_MOVE;
				}
			}		
		
			private string _AIF_NO_BATTLE;
			//AI禁止战斗
			public string AIF_NO_BATTLE
			{
				get {
					return this._AIF_NO_BATTLE;
				}
			}		
		
			private string _AIF_HEAL_FELLOW_5;
			//AI同伴治疗
			public string AIF_HEAL_FELLOW_5
			{
				get {
					return this._AIF_HEAL_FELLOW_5;
				}
			}		
		
			private string _AIF_FLEE_3_ENEMY_4;
			//AI主动逃跑
			public string AIF_FLEE_3_ENEMY_4
			{
				get {
					return this._AIF_FLEE_3_ENEMY_4;
				}
			}		
		
			private string _pursueRange;
			//char(50)/nvarchar(50)，不为空，可活动范围	以目标为圆心，半径3码	( Refer: data_AiRegions)
			public string pursueRange
			{
				get {
					return this._pursueRange;
				}
			}		
		
			private string _searchEnemyRange;
			//char(50)/nvarchar(50)，不为空，识别范围，以自身为圆心	( Refer: data_AiRegions)
			public string searchEnemyRange
			{
				get {
					return this._searchEnemyRange;
				}
			}		
		
			private string _maximumRangeToTarget;
			//char(50)/nvarchar(50)，不为空，攻击范围，以自身为圆心	( Refer: data_AiRegions)
			public string maximumRangeToTarget
			{
				get {
					return this._maximumRangeToTarget;
				}
			}		
		
			private string _warpDistance;
			//随机传送距离
			public string warpDistance
			{
				get {
					return this._warpDistance;
				}
			}		
		
			private string _petToPlayer;
			//char(50)/nvarchar(50)，不为空，跟随目标id	
			public string petToPlayer
			{
				get {
					return this._petToPlayer;
				}
			}		
		
			private string _petAccDistance;
			//符合范围是加速	
			public string petAccDistance
			{
				get {
					return this._petAccDistance;
				}
			}		
		
			private string _petWarpDistance;
			//距离大于，传送	
			public string petWarpDistance
			{
				get {
					return this._petWarpDistance;
				}
			}		
		
			/// <summary>
			/// Keyed by the percentage in the column name: "skillIdHpLowerPer20" is stored under 20
			/// and "skillIdHpLowerPer50" under 50. Callers ask for skillIdHpLowerPer(20) or
			/// skillIdHpLowerPer(50), not positions 1 and 2.
			/// </summary>
			private Dictionary<int,string> _skillIdHpLowerPer = new Dictionary<int, string>();
			//char(50)/nvarchar(50) ，当血量低于20%.代表skillid1, 当HP低于50%,代表SkillId2.如果不配则为""不释放技能	( Refer: data_Skill)
			public int getCount_skillIdHpLowerPer()
			{
				return _skillIdHpLowerPer.Count;
			}
			
			/// <summary>
			/// A missing key returns null, not string.Empty, because TryGetValue resets the out
			/// variable to default on failure. For example, skillIdHpLowerPer(30) returns null even
			/// after both columns were read.
			/// </summary>
			public string skillIdHpLowerPer( int i)
			{	string val = string.Empty;
				_skillIdHpLowerPer.TryGetValue(i,out val);
				return val;}
		
			private string _skillIdAlone;
			//char(50)/nvarchar(50) ，当距离目标携带范围大于SearchEnemyRange就使用此技能
			public string skillIdAlone
			{
				get {
					return this._skillIdAlone;
				}
			}		
		
			/// <summary>
			/// Keys are 1, 3, 4 and 5. The column "npcDeadSKillId2" goes to its own field, so key 2
			/// is never filled here.
			/// </summary>
			private Dictionary<int,string> _npcDeadSkillId = new Dictionary<int, string>();
			//char(50)/nvarchar(50)，不为空，施法卡死后跳转策略	
			public int getCount_npcDeadSkillId()
			{
				return _npcDeadSkillId.Count;
			}
			
			/// <summary>
			/// Returns null for any key never read, including 2, for the same TryGetValue reason as
			/// skillIdHpLowerPer.
			/// </summary>
			public string npcDeadSkillId( int i)
			{	string val = string.Empty;
				_npcDeadSkillId.TryGetValue(i,out val);
				return val;}
		
			private string _npcDeadSKillId2;
			//char(50)/nvarchar(50)，不为空，施法卡死后攻击他人策略	
			public string npcDeadSKillId2
			{
				get {
					return this._npcDeadSKillId2;
				}
			}		

			/// <summary>
			/// Called with a column name, its value and its SQLite type. Names are matched exactly
			/// and case-sensitively, and names not listed fall through the switch with no effect.
			/// The dictionary indexer replaces an existing slot instead of throwing when a column
			/// repeats.
			/// </summary>
			public void OnReadField ( string name, System.Object val,  SQLiteWrapper.SQLiteBase.SQLiteDataTypes type)
			{
				switch(name){
					case "id":
						_id = SqlUtil.SafeGetStr(val,type);
						break;
					case "name":
						_name = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_ACTIVE_MODE":
						_AIF_ACTIVE_MODE = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_LIMIT_REGION":
						_AIF_LIMIT_REGION = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_RCV_REST":
						_AIF_RCV_REST = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_GIVEUP_10_SEC":
						_AIF_GIVEUP_10_SEC = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_NO_MOVE":
						_AIF_NO_MOVE = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_NO_BATTLE":
						_AIF_NO_BATTLE = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_HEAL_FELLOW_5":
						_AIF_HEAL_FELLOW_5 = SqlUtil.SafeGetStr(val,type);
						break;
					case "AIF_FLEE_3_ENEMY_4":
						_AIF_FLEE_3_ENEMY_4 = SqlUtil.SafeGetStr(val,type);
						break;
					case "pursueRange":
						_pursueRange = SqlUtil.SafeGetStr(val,type);
						break;
					case "searchEnemyRange":
						_searchEnemyRange = SqlUtil.SafeGetStr(val,type);
						break;
					case "maximumRangeToTarget":
						_maximumRangeToTarget = SqlUtil.SafeGetStr(val,type);
						break;
					case "warpDistance":
						_warpDistance = SqlUtil.SafeGetStr(val,type);
						break;
					case "petToPlayer":
						_petToPlayer = SqlUtil.SafeGetStr(val,type);
						break;
					case "petAccDistance":
						_petAccDistance = SqlUtil.SafeGetStr(val,type);
						break;
					case "petWarpDistance":
						_petWarpDistance = SqlUtil.SafeGetStr(val,type);
						break;
					case "skillIdHpLowerPer20":
						_skillIdHpLowerPer[20] = SqlUtil.SafeGetStr(val,type);
						break;
					case "skillIdHpLowerPer50":
						_skillIdHpLowerPer[50] = SqlUtil.SafeGetStr(val,type);
						break;
					case "skillIdAlone":
						_skillIdAlone = SqlUtil.SafeGetStr(val,type);
						break;
					case "npcDeadSkillId1":
						_npcDeadSkillId[1] = SqlUtil.SafeGetStr(val,type);
						break;
					case "npcDeadSkillId3":
						_npcDeadSkillId[3] = SqlUtil.SafeGetStr(val,type);
						break;
					case "npcDeadSkillId4":
						_npcDeadSkillId[4] = SqlUtil.SafeGetStr(val,type);
						break;
					case "npcDeadSkillId5":
						_npcDeadSkillId[5] = SqlUtil.SafeGetStr(val,type);
						break;
					// Only this exact spelling, with a capital K in "SKill", is matched, and it
					// goes to the scalar field rather than the dictionary.
					case "npcDeadSKillId2":
						_npcDeadSKillId2 = SqlUtil.SafeGetStr(val,type);
						break;
				}}		static Dictionary<string, int> ordMap = new Dictionary<string, int>();
		
			/// <summary>
			/// Copies each scalar field directly, which is enough because strings are immutable. It
			/// then rebuilds both dictionaries entry by entry so the copy owns separate
			/// collections.
			/// </summary>
			public NpcStrategyConfig Clone()
			{
				NpcStrategyConfig ret = new NpcStrategyConfig();
				ret._AIF_NO_BATTLE = this._AIF_NO_BATTLE;
				ret._AIF_LIMIT_REGION = this._AIF_LIMIT_REGION;
				ret._AIF_RCV_REST = this._AIF_RCV_REST;
				ret._pursueRange = this._pursueRange;
				ret._maximumRangeToTarget = this._maximumRangeToTarget;
				ret._petToPlayer = this._petToPlayer;
				ret._skillIdAlone = this._skillIdAlone;
				ret._warpDistance = this._warpDistance;
				ret._AIF_GIVEUP_10_SEC = this._AIF_GIVEUP_10_SEC;
				ret._petAccDistance = this._petAccDistance;
				ret._petWarpDistance = this._petWarpDistance;
				ret._searchEnemyRange = this._searchEnemyRange;
				ret._AIF_NO_MOVE = this._AIF_NO_MOVE;
				ret._npcDeadSKillId2 = this._npcDeadSKillId2;
				ret._AIF_FLEE_3_ENEMY_4 = this._AIF_FLEE_3_ENEMY_4;
				ret._AIF_HEAL_FELLOW_5 = this._AIF_HEAL_FELLOW_5;
				ret._id = this._id;
				ret._AIF_ACTIVE_MODE = this._AIF_ACTIVE_MODE;
				ret._name = this._name;
				// Replaces the empty dictionary the new instance was constructed with. Assigning
				// this._npcDeadSkillId instead would let a later Read on either object change
				// both.
				ret._npcDeadSkillId = new Dictionary<int,string>();
				foreach (KeyValuePair<int,string> kv in this._npcDeadSkillId)
				{
					ret._npcDeadSkillId[kv.Key] = kv.Value;
				}
				ret._skillIdHpLowerPer = new Dictionary<int,string>();
				foreach (KeyValuePair<int,string> kv in this._skillIdHpLowerPer)
				{
					ret._skillIdHpLowerPer[kv.Key] = kv.Value;
				}
				return ret;
			}
		}
}
