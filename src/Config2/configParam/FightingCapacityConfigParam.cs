/*
 * Ids for the sources of fighting capacity. The hundreds digit separates the player entry (101)
 * from the equipment entries (201 to 206).
 */
namespace Config2.configParam {
	public class FightingCapacityConfigParam {
		/*
    * 
    * 玩家等级
    */
		public const int PLAYER_LEVEL = 101;
		/*
    * 
    * 装备等级
    */
		public const int EQUIP_LEVEL = 201;
		/*
    * 
    * 装备品质
    */
		public const int EQUIP_QUALITY = 202;
		/*
    * 
    * 装备强化
    */
		public const int EQUIP_ENHANCE = 203;
		/*
    * 
    * 装备洗练
    */
		public const int EQUIP_WASH = 204;
		/*
    * 
    * 装备宝石
    */
		public const int EQUIP_GEM = 205;
		/*
    * 
    * 装备阶数
    */
		public const int EQUIP_GRADE = 206;
	}
}
