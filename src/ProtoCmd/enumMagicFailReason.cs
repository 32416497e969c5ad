/*
 * Codes for why a skill cast fails. They are plain sequential values from 0 to 11, not bits.
 */
namespace ProtoCmd
{
	/// <summary>
	/// 魔法失败原因
	/// </summary>
	public class enumMagicFailReason
	{
		/// <summary>
		/// Zero means an unknown failure, and it is also what an unset int holds.
		/// </summary>
		public const int MAGIC_FAIL_UNKOWN = 0;
		public const int MAGIC_FAIL_MPNOTENOUGHT = 1;
		public const int MAGIC_FAIL_CD = 2;
		public const int MAGIC_FAIL_PUBLIC_CD = 3;
		public const int MAGIC_FAIL_SITDOWN = 4;   //打坐
		public const int MAGIC_FAIL_INESCORT = 5;    //护镖
		public const int MAGIC_FAIL_INCHONGFENG = 6;    //冲锋状态
		public const int MAGIC_FAIL_INSHANDUN = 7;    //闪盾状态
		public const int MAGIC_FAIL_FROZON = 8;   //冰冻状态不能释放技能
		public const int MAGIC_FAIL_MAPNOTALLOW = 9;   //地图禁用
		public const int MAGIC_FAIL_PREATTACK_NOT_END = 10;   //往生路中还没有撞到目标
		public const int MAGIC_FAIL_DISTANCEERROR = 11;   //距离不够
	}
}
