/*
 * Soul stone codes: PURPLE_SOUL_STONE is 3, and the three bonus modes run from 1 to 3.
 */
namespace Config2.configParam {
	public class SoulStoneConfigParam {
		/*
    * 
    * 紫魂石
    */
		public const int PURPLE_SOUL_STONE = 3;
		/*
    * 
    * 实际值增加
    */
		public const int MODE_ACTUAL_VALUE = 1;
		/*
    * 
    * 百分比增加
    */
		public const int MODE_PERCENTAGE = 2;
		/*
    * 
    * 显示效果
    */
		public const int MODE_EFFECT_ID = 3;
	}
}
