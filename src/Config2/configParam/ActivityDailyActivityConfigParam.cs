/*
 * Integer codes for daily activities: how an entry opens (1 to 4), where it is shown (0 to 4) and
 * two activity type ids.
 */
namespace Config2.configParam {
	/// <summary>
	/// The OPEN_TYPE and ACTIVITY_KIND_SHOW groups overlap in value, so a number only has meaning
	/// inside its own field.
	/// </summary>
	public class ActivityDailyActivityConfigParam {
		/*
    * 
    * 窗口名字
    */
		public const int OPEN_TYPE_WINDOW_NAME = 1;
		/*
    * 
    * 地图
    */
		public const int OPEN_TYPE_MAP = 2;
		/*
    * 
    * NPCID对话打开
    */
		public const int OPEN_TYPE_NPCID = 3;
		/*
    * 
    * 执行命令
    */
		public const int OPEN_TYPE_CMD = 4;
		/*
    * 
    * 仅区服显示
    */
		public const int ACTIVITY_KIND_SHOW_INSERVER = 1;
		/*
    * 
    * 仅跨服显示
    */
		public const int ACTIVITY_KIND_SHOW_KUAFU = 2;
		/*
    * 
    * 全部显示
    */
		public const int ACTIVITY_KIND_SHOW_ALL = 3;
		/*
    * 
    * 连服
    */
		public const int ACTIVITY_KIND_SHOW_LIANFU = 4;
		/*
    * 
    * icon非活动
    */
		public const int ACTIVITY_KIND_SHOW_ICON = 0;
		/*
    * 
    * 阵营演武
    */
		public const int TYPE_ZHNEYING = 8;
		/*
    * 
    * 仙兽自泡
    */
		public const int TYPE_XIANSHOU = 14;
	}
}
