/*
 * Career ids 1 to 4 and damage types 1 and 2. Both groups start at 1, so QIMEN and TYPE_PHYSIC
 * share a value.
 */
namespace Config2.configParam {
	public class CareerConfigParam {
		/*
    * 
    * 奇门
    */
		public const int QIMEN = 1;
		/*
    * 
    * 猎羽
    */
		public const int LIEYU = 2;
		/*
    * 
    * 狂刀
    */
		public const int KUANGDAO = 3;
		/*
    * 
    * 玩法
    */
		public const int WANFA = 4;
		/*
    * 
    * 物理
    */
		public const int TYPE_PHYSIC = 1;
		/*
    * 
    * 法术
    */
		public const int TYPE_MAGIC = 2;
	}
}
