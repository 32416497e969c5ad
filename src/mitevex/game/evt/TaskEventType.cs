namespace mitevex.game.evt
{
	/// <summary>
	/// 任务消息类///
	/// 该类定义了任务消息类型，
	/// 通过调用EventDispatcher类进行事件派发调用和侦听
	/// </summary>
	public class TaskEventType
	{	
		/// <summary>
		/// Keys in this class mix the "task." prefix with others such as "open.", "check." and
		/// "ui.", so a prefix never tells which class a key comes from.
		/// </summary>
		public const string						DO_ACTION						= "task.doAction";
		
		public const string						CHANGE							= "task.change";
		
		public const string						OPEN_TASKINFO					= "open.taskInfo";
		
		public const string						TASK_SELTASKS					= "task.sel.tasks";
		
		public const string						TASK_AVAILABLETASKS				= "task.available.tasks";
		
		public const string						TASK_DONEIMMEDIATE				= "task.doneImmediate";
		
		public const string						TASK_ABANDON					= "task.abandon";
		
		/// <summary>
		/// The name says TAST but the value reads "task.showintaskinfo", and the value is what
		/// listeners match.
		/// </summary>
		public const string						TAST_SHOWINTASKINFO				= "task.showintaskinfo";

        /// <summary>
        /// 显示支脉任务
        /// </summary>
        public const string TAST_SHOW_BRANCH_TASK = "task.show.branch.task";

		/// <summary>
		/// 显示剧情任务对话
		/// </summary>
		public const string						TASK_SHOW_SCREENTALK			= "task.show.screentalk";
		
		/// <summary>
		/// 剧情任务对话结束
		/// </summary>
		public const string						TASK_SCREENTALK_END				= "task.screentalk.end";
		
		/// <summary>
		/// 检查环任务开启
		/// </summary>
		public const string						CHECK_CIRCLE_TASK_OPEN			= "check.circle.task.open";
		
		/// <summary>
		/// 任任务面板内容刷新
		/// </summary>
		public const string						TASK_PANEL_UPDATA				= "task.panel.updata";
		
		/// <summary>
		/// 一个环任务完成后立马做另一个任务
		/// </summary>
		public const string DO_SOMETHING_OVER_CONTINU_TASK						= "DO_SOMETHING_OVER_CONTINU_TASK";
		
		/// <summary>
		/// 任务界面显示环任务id
		/// </summary>
		public const string						TASK_CIRCLE_TASK_ID				= "task.circle.task.id";
		/// <summary>
		/// 拿临时npc的id
		/// </summary>
		public const string						TASK_GET_NPC_TEMP_ID			= "task.get.npc.temp.id";
		
		/// <summary>
		/// 跑镖时间
		/// </summary>
		public const string						TASK_SET_CONVOY_TIME			= "task.set.convoy.time";
		
		/// <summary>
		/// 周环任务状态
		/// </summary>
		public const string						TASK_WEEKCIRCLE_STATUS			= "task.week.circle.status";

        /// <summary>
        /// 试炼之谷任务状态
        /// </summary>
        public const string                     TASK_SHILIAN_CIRCLE_STATUS      = "task.shilian.circle.status";
		
		/// <summary>
		/// 周环任务领奖
		/// </summary>
		public const string						TASK_WEEKCIRCLE_GETREWARD		= "task.week.circle.get.reward";
		
		/// <summary>
		/// 环任务完成
		/// </summary>
		public const string						TAKS_SUBMIT						= "task.sumbit";
		
		/// <summary>
		/// 任务初始化完成
		/// </summary>
		public const string						INIT_END						= "task.init.end";

		/// <summary>
		/// 恢复运镖出发
		/// </summary>
		public const string						CART_RESUME						= "task.cart.resume";

		/// <summary>
		/// 救援运镖车辆
		/// </summary>
		public const string						CART_HELP						= "task.cart.help";

		/// <summary>
		/// 修理运镖车辆
		/// </summary>
		public const string						CART_REPAIR						= "task.cart.repair";

		/// <summary>
		/// 开始/收起运镖面板
		/// </summary>
		public const string						CART_UPDOWN						= "task.cart.updown";
		
		
		/// <summary>
		/// 创角新手任务通过开始游戏开始任务
		/// </summary>
		public const string						FIRST_TASK_START_GAME						= "first.task.start.game";
		
		/// <summary>
		/// 改变通天塔状态
		/// </summary>
		public const string						CHECK_FAMILY_TASK_TIMES_FULL						= "check.family.task.times.full";

		/// <summary>
		/// 主界面清除任务指引提示
		/// </summary>
		public const string						CLEAR_TASK_INDICATOR						= "task.clear.indicator";

		/// <summary>
		/// 获取最近的主线任务id(通天塔任务的id)
		/// </summary>
		public const string						GET_MAIN_TASK_ID							= "get.main.task.id";

		/// <summary>
		/// 主角点击npc显示对话
		/// </summary>
		public const string						TALK_TO_NPC								= "ui.talk.to.npc";
		
		/// <summary>
		/// 接任务以后发消息给特效模块显示主角光圈
		/// </summary>
		public const string						ACCEPT_TASK								= "task.accept";
		
		/// <summary>
		/// 任务跳转
		/// </summary>
		public const string						TASK_JUMP								= "task.jump";

        /// <summary>
        /// 日常任务星环刷新
        /// </summary>
        public const string DAILY_TASK_CIRCLE_UPDATA = "daily.task.circle.updata";

		/// <summary>
		/// 工会任务星环刷新
		/// </summary>
		public const string						GONGHUI_TASK_CIRCLE_UPDATE					= "gonghui.task.circle.update";

        /// <summary>
        /// 日常任务接取
        /// </summary>
        public const string DAILY_TASK_TAKE = "daily_task_take";

        /// <summary>
        /// 练缚任务星环刷新
        /// </summary>
        public const string LIANFU_TASK_CIRCLE_UPDATE = "lianfu.task.circle.update";
		
		/// <summary>
		/// 转生任务显示
		/// </summary>
		public const string ZHUANSHENG_TASK_SHOWINTASKINFO = "zhuansheng.task.showintaskinfo";
	}
}
