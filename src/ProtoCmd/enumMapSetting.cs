/*
 * Map settings as single bits. Every constant is a distinct power of two, so a map's settings
 * combine with | and are tested with &.
 */
namespace ProtoCmd
{
	/// <summary>
	/// 地图设置
	/// </summary>
	public class enumMapSetting
	{
		public const int MAP_SETTING_RIDE = 1;       // 玩家可否乘坐坐骑。	// 灵魂玩家不能骑乘坐骑

		public const int MAP_SETTING_CALLPET = 2;       // 玩家可能掌握招唤宠物的技能

		public const int MAP_SETTING_RELIVEINSTANCE = 4;       // 玩家可能掌握复活的技能

		public const int MAP_SETTING_SITDOWN = 8;       // 玩家可能掌握打坐的技能

		public const int MAP_SETTING_JUMP = 0x0010;  // 玩家可能掌握跳跃的技能

		public const int MAP_SETTING_WARP = 0x0020;  // 玩家可能掌握传送的技能

		public const int MAP_SETTING_HAVERELIVESPOT = 0x0040;  // 玩家可能掌握复活点的技能
		public const int MAP_SETTING_BISHA = 0x0080;  //地图可以使用必杀技
		public const int MAP_SETTING_NUQI = 0x0100;  //地图可以使用怒气技
		public const int MAP_SETTING_LIANZHAN = 0x0200;  //地图可以使用连斩技
		public const int MAP_SETTING_FLY = 0x0400;  //骑乘坐骑飞行时使用
		/// <summary>
		/// USEDRUG is 0x0800, after which 0x1000 to 0x4000 go unused.
		/// </summary>
		public const int MAP_SETTING_USEDRUG = 0x0800;  //在打boss时是否允许使用道具

		/// <summary>
		/// For example, a setting of 0x8001 allows both crossing servers and riding.
		/// </summary>
		public const int MAP_SETTING_CROSSSERVER = 0x8000; //允许跨服
		public const int MAP_SETTING_UNIONSERVER = 0x10000; //允许战盟跨服

	}
}
