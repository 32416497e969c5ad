/*
 * Declares const string keys for horses on HorseEventType. They cover small-mount actions, panel
 * requests and refreshes, training, rank and quality changes, spallation, shape and fashion
 * changes, bone washing and their results. The class has no behaviour. Values use both horse. and
 * panel. starts, and several are leading parts or case variants of others, so each must be matched
 * through its own constant.
 */
namespace mitevex
{
	namespace game
	{
		namespace evt
		{		
			public class HorseEventType 
			{					
				public const string TP_HORSE_RELIVE = "horse.relive"; // 小坐骑 死亡复活

				public const string TP_HORSE_CALL = "horse.call"; // 小坐骑 召唤
												
				public const string TP_HORSE_PUT = "horse.put"; // 小坐骑 收回

                public const string TP_HORSE_RIDE = "horse.ride"; // 小坐骑 骑乘

                public const string TP_HORSE_UNRIDE = "horse.unride"; // 小坐骑 下骑乘

				public const string TP_HORSE_FREE = "horse.free"; // 小坐骑 遣散
				
				/// <summary>
				/// Most keys from here to TP_PANEL_REFRESH_MONEY begin with panel. rather than
				/// horse. panel.refresh is also the leading part of panel.refresh.object.num and
				/// panel.refresh.money.
				/// </summary>
				public const string TP_PANEL_REFRESH = "panel.refresh"; // 坐骑 培养信息/训练场信息刷新通知

				public const string TP_PANEL_TRAIN_REFRESH = " panel.train.refresh"; //训练刷新

				public const string TP_PANEL_START_TRAIN = "panel.start.train"; //开始训练

				public const string TP_PANEL_REQUEST_DATA = "panel.request.data"; //请求基本数据 

				public const string TP_PANEL_REQUEST_TRAIN = "panel.request.train"; //请求训练信息

				public const string TP_PANEL_ACCELERATE_TRAIN = "panel.accelerate.train";

				public const string TP_PANEL_HORSE_UNRIDE =  "panel.horse.unride";

				/// <summary>
				/// panel.horse.ride and panel.horse.unride are different keys from TP_HORSE_RIDE's
				/// horse.ride and TP_HORSE_UNRIDE's horse.unride.
				/// </summary>
				public const string TP_PANEL_HORSE_RIDE = "panel.horse.ride";

                public const string TP_PANEL_HORSE_RANKUP = "panel.horse.rankup"; //请求坐骑升阶
                
				public const string TP_PANEL_REFRESH_OBJECT_NUM = "panel.refresh.object.num";//刷新坐骑升阶材料数量

				public const string TP_PANEL_REFRESH_MONEY = "panel.refresh.money";	//刷新金豆数量

                public const string TP_CHANGE_HORSE = "horse.change.horse"; // 坐骑的数据有新的显示形象时切换形象

				public const string TP_HORSE_ADD = "horse.add"; // 小坐骑 获得

				public const string TP_HORSE_REFRESH = "horse.refresh"; // 小坐骑信息刷新

				public const string TP_HORSE_TRAIN_REFRESH = "horse.train.refresh";	// 坐骑　训练位，训练信息刷新。

				public const string TP_CHANGE_MAIN = "horse.change.main"; // 坐骑 更换主坐骑， 刷新坐骑属性加成

				public const string OPEN_HORSE_SPALLATION = "horse.open.spallation";
	            public const string DO_HORSE_SPALLATION = "horse.do.spallation";
	            /// <summary>
	            /// new.item.add carries no horse. or panel. start.
	            /// </summary>
	            public const string NEW_ITEM_ADD = "new.item.add";

                public const string DO_HORSE_QUALITYUP = "horse.do.qualityUp";
                public const string DO_HORSE_SHAPE_HUANHUA = "horse.do.shape.huanhua";
                public const string DO_HORSE_FASHION_HUANHUA = "horse.do.fashion.huanhua";
                /// <summary>
                /// This has its own value, separate from DO_HORSE_FASHION_HUANHUA, so a dispatcher
                /// keyed by string delivers them as different events.
                /// </summary>
                public const string DO_HORSE_PANEL_CLOSE = "horse.do.panel.close";
                /// <summary>
                /// auto.do.horse.qualityUp is unrelated by prefix to DO_HORSE_QUALITYUP's
                /// horse.do.qualityUp. Both keep a capital U, and C# string equality is
                /// case-sensitive.
                /// </summary>
                public const string AUTO_DO_HORSE_QUALITYUP = "auto.do.horse.qualityUp";

				//坐騎訓練
                public const string DO_HORSE_train = "horse.do.horse.train";
				//坐騎洗骨
				public const string DO_HORSE_WASHBONE = "horse.do.washBone";
				public const string HORSE_WASHBONE_RESULT = "horse.washBone.result";
                public const string HORSE_BUY_PROMPT = "horse.buy.prompt";
                /// <summary>
                /// This value spells washbone in lower case, while HORSE_WASHBONE_RESULT uses
                /// washBone. Case-sensitive matching treats the two as unrelated.
                /// </summary>
                public const string RESET_HORSE_WASHBONE_ATTRIBUTE = "horse.reset.washbone.attribute";
                public  const string HORSE_SUB_WINDOW_OPEN = "horse.sub.window.open";
                public  const string HORSE_YUN_LING_FREE_TIMES_LEFT = "horse.yunling.free.times.left";//免费孕灵次数
                public  const string HORSE_ENLIGHTEN_RESULT = "horse.enlighten.result";//悟道后刷新界面
                /// <summary>
                /// TP_HORSE_FREE's value, horse.free, is the leading part of horse.free.horse. They
                /// stay separate only while keys are compared whole.
                /// </summary>
                public  const string HORSE_FREE_HORSE = "horse.free.horse";//遣散坐騎
                public  const string HORSE_TUI_BIAN_MATERIAL_ENOUGH = "horse.tui.bian.material.enough";
                public  const string HORSE_RIDING_CLIENT = "horse.riding.client";
            }
		}
	}
}
