namespace mitevex.game.evt
{
	/// <summary>
	/// 剧情动画相关协议
	/// </summary>	
	public class StoryEventType
	{
		/// <summary>
		/// This key has no "story." prefix, unlike the upper-case keys below.
		/// </summary>
		public const string						TP_START_STORY					= "start.story";
		
		/// <summary>
		/// 播放怪物的动画
		/// </summary>		
		public const string STORY_PLAY_ANIMATOR_EFFECT = "STORY_PLAY_ANIMATOR_EFFECT";
		
		/// <summary>
		/// 播放特效
		/// </summary>
		public const string STORY_PLAY_EFFECT = "STORY_PLAY_EFFECT";
		
		/// <summary>
		/// 停止特效
		/// </summary>
		public const string STORY_STOP_EFFECT = "STORY_STOP_EFFECT";
		
		/// <summary>
		/// 剧情动画结束，清场的时候调用
		/// </summary>
		public const string STORY_RESET_SETTING = "STORY_RESET_SETTING";

		/// <summary>
		/// 显示对话框
		/// </summary>
		public const string STORY_SHOWDIALOG = "STORY_SHOWDIALOG";

		/// <summary>
		/// 对话完毕，需要做的处理
		/// </summary>
		public const string STORY_CURRENT_DIALOG_OVER = "STORY_CURRENT_DIALOG_OVER";

		/// <summary>
		/// Skip tells each module to finish its part, while STORY_CANCEL marks steps that should
		/// not run; they are separate keys.
		/// </summary>
		public const string STORY_SKIP = "STORY_SKIP";// 跳过剧情 通知各模块做相对处理

		/// <summary>
		/// 打开剧情遮罩黑边界面
		/// </summary>
		public const string OPEN_STORY_FADE_UI = "OPEN_STORY_FADE_UI";
		
		/// <summary>
		/// 隐藏剧情遮罩黑边界面
		/// </summary>
		public const string HIDE_STORY_FADE_UI = "HIDE_STORY_FADE_UI";
		
		/// <summary>
		/// 更新剧情遮罩黑边界面
		/// </summary>
		public const string UPDATE_STORY_FADE_UI = "UPDATE_STORY_FADE_UI";


		/// <summary>
		/// 播放剧情音效
		/// </summary>
		public const string STORY_PLAY_MUSIC = "STORY_PLAY_MUSIC";

		/// <summary>
		/// 剧情动画资源需要预加载
		/// </summary>
		public const string STORY_PRELOAD = "STORY_PRELOAD";

		/// <summary>
		/// 剧情动画跳过不需要执行的操作
		/// </summary>
		public const string STORY_CANCEL = "STORY_CANCEL";
	}
}
