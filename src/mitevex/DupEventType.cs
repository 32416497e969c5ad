/*
 * Declares const string keys for dups in two classes, DupEvent and DupEventType. They cover
 * status, rewards, waves, triggers, screen talk, arrows and damage refresh. Neither class has
 * behaviour. The parameter notes on some keys describe what a sender attaches, which a plain
 * string key cannot enforce.
 */
namespace mitevex
{
    namespace game
    {
        namespace evt
        {
            /// <summary>
            /// DupEvent and DupEventType are separate classes whose names differ only by the Type
            /// suffix. A key must be reached through the class that declares it.
            /// </summary>
            public class DupEvent
            {
                public const string DUP_POWER_DUP_CHANGE = "DUP_POWER_DUP_CHANGE";
                public const string FTZL_NEXT_DUP = "FTZL_NEXT_DUP"; // 伏妖试炼 开启下一层
            }

            public class DupEventType
            {
                public const string DUP_STATUS_CHANGE = "dup.status.change";
                public const string DUP_DATA_REFRESH = "dup.data.refresh";
                public const string REFRESH_DUP_STATUSBAR = "dup.refresh.statusBar";
                /// <summary>
                /// dup_status_update uses underscores, while DUP_STATUS_CHANGE uses
                /// dup.status.change. They are two unrelated keys despite the similar names.
                /// </summary>
                public const string DUP_STATUS_UPDATE = "dup_status_update";
                public const string ONE_DUP_OPEN = "one_dup_open";
                public const string DUP_GET_REWARD = "dup_get_reward";
                public const string SHOW_DUP_NEXT_WAVE_TIME = "SHOW_DUP_NEXT_WAVE_TIME"; //显示副本 下一波时间
                public const string STOP_DUP_NEXT_WAVE_TIME = "STOP_DUP_NEXT_WAVE_TIME"; //关闭副本 下一波时间
                public const string FENTIANZHILU_STAR_REWARD_DATE = "FENTIANZHILU_STAR_REWARD_DATE";
                public const string TEAM_DUP_INVITE_ANSWER = "team.dup.invite.answer";
                /// <summary>
                /// This value starts with ui. rather than dup., so no shared prefix groups it with
                /// the dup keys.
                /// </summary>
                public const string SELF_TEAM_CHANGE = "ui.self.team.change";

                public const string DUP_HEGEMON_RECORD_INFO = "dup.hegemon.record.info";

                /// <summary>
                /// The value reads close.dialog.handler, not a view-based string. Listeners have to
                /// use this constant rather than a string built from its name.
                /// </summary>
                public const string CLOSE_VIEW_HANDLER = "close.dialog.handler";

                //副本结束关闭所有界面，离开副本
                public const string DUP_OVER = "DUP_OVER";

                public const string DUP_DO_ACTION = "dup.do.action";
                //显示副本挂机中提示框
                public const string DUP_SHOW_DUP_GUAJI = "dup.show.dup.guaji";

                // 显示仙首技能
                public const string DUP_XIANSHOU_SKILL_NOTICE = "DUP_XIANSHOU_SKILL_NOTICE";

                // 显示仙王积分排行榜数据
                public const string DUP_XIANWANG_SCORE_LIST_DATA = "DUP_XIANWANG_SCORE_LIST_DATA";
                // 显示仙府状态栏
                public const string DUP_XIANFU_STATUS_LIST = "dup.xianfu.status.list";
                // 仙王结算
                public const string XIANWANG_RESULT_RES = "XIANWANG_RESULT_RES";
                /// <summary>
                ///玩法战场排行
                /// </summary>
                public const string BATTLE_FIELD_RANKING = "BATTLE_FIELD_RANKING";


                public const string FENTIANZHILU_INIT_STARAWARD = "FENTIANZHILU_INIT_STARAWARD";
                /// <summary>
                /// Every constant from here to the end of the file belongs to DupEventType,
                /// including those indented at namespace level. The class closes only after
                /// DUP_REMOVE_ARROW. FENTIANZHILU_STAR_REWARD_DATE, FENTIANZHILU_INIT_STARAWARD and
                /// this key are three distinct strings.
                /// </summary>
                public const string FENTIANZHILU_CHECK_STAR_AWARD = "FENTIANZHILU_CHECK_STAR_AWARD";


                // 触发了的事件
				// parma1: int
                public const string  DUP_TRIGGER_EVENT = "dup.trigger.event";

			// 通知波数改变了
			// param1:int 当前波数
			// param2:int 总波数
                public const string DUP_WAVE_OVER = "dup.wave.over";

			// 通知一个开场波数信息
			// param1:int 当前波数
			// param2:int 总波数
			// param3:string 波次信息描述
			// param4: 过场表现执行完后进行下一波时的回调函数
            public const string DUP_KAICHANG_WAVE_DATA = "dup.kaichang.wave.data";

			// 通知开始了
            public const string DUP_START = "dup.start";

                //副本 牢狱通知礼官查看任务
            public const string DUP_DOOR_TRIGGER_EVENT = "DUP_DOOR_TRIGGER_EVENT";
				//副本 开场动画结束事件
			public const string DUP_KAICHANG_TRIGGER_EVENT = "DUP_KAICHANG_TRIGGER_EVENT";

                //显示剧情对话
			public const string DUP_SHOW_SCREENTALK = "dup.show.screentalk";
                // 副本里用的伤害数据刷新
            public const string DUP_DAMAGE_REFRESH="DUP_DAMAGE_REFRESH";

                //方向箭头指向箭头面板
            public const string DUP_SHOW_ARROW = "DUP_SHOW_ARROW";
                //方向箭头移除箭头数量
            public const string DUP_REMOVE_ARROW = "DUP_REMOVE_ARROW";
                
                
		}
	}
}
}
