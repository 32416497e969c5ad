/*
 * Sequential action codes 1 to 9 for NPC interaction items, such as opening a shop, entering a
 * dungeon or opening an activity. No two actions share a value.
 */
namespace Config2.configParam {
	public class NpcActionItemParam {
		/*
    * 
    * 商城
    */
		public const int SHOP = 1;
		/*
    * 
    * 进入副本
    */
		public const int DUP = 2;
		/*
    * 
    * 仓库
    */
		public const int STORE = 3;
		/*
    * 
    * 帮贡商店
    */
		public const int SUPERMARKET_FAMILY = 4;
		/*
    * 
    * 副本商店
    */
		public const int SUPERMARKET_DUP = 5;
		/*
    * 
    * 法宝融魂技能观看
    */
		public const int FABAO_MAINSOUL_SKILL = 6;
		/*
    * 
    * 打开活动
    */
		public const int ACTIVITY = 7;
		/*
    * 
    * npc弹窗
    */
		public const int NPC_POP_WIN = 8;
		/*
    * 
    * NPC离婚
    */
		public const int NPC_DIVORCE = 9;
	}
}
