/*
 * Defines string keys for team events as compile-time constants with no state, copied into
 * referencing code at build time. Every value starts with myteam., which no other class shown here
 * uses, so these keys cannot clash with theirs.
 */
namespace mitevex.game.evt
{
	/// 队伍事件类
	/// 该类定义了队伍消息类型，通过调用EventDispatcher类进行事件派发调用和侦听
	public class TeamEventType
	{	
		public const string						MY_TEAM_LEAVE_TEAM					= "myteam.leave.team";	          	// 离开队伍
		
		public const string						MY_TEAM_REMOVE_TEAM					= "myteam.remove.team";	           	// 请离队伍
		
		public const string						MY_TEAM_CREATE_TEAM					= "myteam.create.team";	           	// 创建队伍
		
		public const string						MY_TEAM_REQUEST_TEAM				= "myteam.request.team";			// 要求组队
		
		public const string						MY_TEAM_APPOINT_CAPTAIN				= "myteam.appoint.captain";	       	// 设定队长
		
		public const string						MY_TEAM_REFRESH						= "myteam.refresh";					// 队伍刷新
		
		public const string						MY_TEAM_SHOW_MENU					= "myteam.show.menu";				// 显示菜单
		
		public const string						MY_TEAM_SHOW_MENU_EMPLOYEE			= "myteam.show.menu.employee";		// 显示雇佣菜单
		
		public const string						MY_TEAM_ENTER_DUP					= "myteam.enter.dup";		        // 队伍进入副本
		
		public const string						MY_TEAM_CLOSE_WINDOW				= "myteam.close.window";		    // 关闭我的队伍窗口
		
		public const string						MY_TEAM_BROADCAST					= "myteam.broadcast";				// 广播
		
		public const string						MY_TEAM_GETTEAMLIST					= "myteam.getteamlist";				// 获取队伍列表
		
		public const string						MY_TEAM_INVITE						= "myteam.invite";				    // 邀请组队
		
		public const string						MY_TEAM_ANSWER_REQUEST				= "myteam.answer.request";			// 应答队长邀请
		
		/// <summary>
		/// The key is the exact value string, so match it through this constant rather than through
		/// a retyped literal.
		/// </summary>
		public const string						MY_TEAM_REQUEST_JOIN				= "myteam.reuqest.join";			// 申请加入队伍 
		
		/// <summary>
		/// Separate from MY_TEAM_INVITE (myteam.invite), so the reply to an invitation travels
		/// under its own key.
		/// </summary>
		public const string						MY_TEAM_INVITE_ANSWER				= "myteam.invite.answer";			// 邀请玩家加入队伍回复
		
		public const string						MY_TEAM_CHANGE_TARGET				= "myteam.change.target";			// 改变目标
		
		public const string						MY_TEAM_EMPLOY						= "myteam.employ";					// 雇佣
	}
}
