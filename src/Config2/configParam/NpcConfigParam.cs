/*
 * Integer codes for NPCs in four groups: type, kind, function and rank.
 */
namespace Config2.configParam {
	/// <summary>
	/// The groups overlap in value: TYPE_BOSS, KIND_RESOURCE and RANK_ELITE are all 1. KIND skips 4
	/// and the FUNC codes start at 7, so only the listed numbers have a constant.
	/// </summary>
	public class NpcConfigParam {
		/*
    * 
    * npc
    */
		public const int TYPE_NPC = 2;
		/*
    * 
    * boss
    */
		public const int TYPE_BOSS = 1;
		/*
    * 
    * 动画
    */
		public const int KIND_ANIM = 0;
		/*
    * 
    * 资源点
    */
		public const int KIND_RESOURCE = 1;
		/*
    * 
    * 宠物形象
    */
		public const int KIND_PET = 2;
		/*
    * 
    * 筑车
    */
		public const int KIND_CART = 3;
		/*
    * 
    * 无法攻击物体
    */
		public const int KIND_NOATTACK = 5;
		/*
    * 
    * 传送
    */
		public const int FUNC_WARP = 7;
		/*
    * 
    * 捕捉
    */
		public const int FUNC_CATCH = 11;
		/*
    * 
    * 捕捉道具
    */
		public const int FUNC_CATCH_ITEM = 12;
		/*
    * 
    * 采集
    */
		public const int FUNC_COLLECT = 13;
		/*
    * 
    * 普通怪
    */
		public const int RANK_NORMAL = 0;
		/*
    * 
    * 精英怪
    */
		public const int RANK_ELITE = 1;
		/*
    * 
    * BOSS怪
    */
		public const int RANK_BOSS = 2;
	}
}
