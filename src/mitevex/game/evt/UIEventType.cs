/*
 * Defines the string keys that name UI and client events, as public const fields on one class with
 * no behaviour of its own. Code that raises an event and code that handles it are tied together
 * only by the text of these strings, so referencing the field rather than retyping the literal
 * keeps both sides in step. Because these are C# constants, each value is copied into every
 * assembly that uses it at compile time, so changing a value means rebuilding that code too.
 * Values mix three styles: dotted lower-case keys, upper-case keys equal to the field name, and
 * lower-case underscore keys. Nothing here checks that two fields don't share a value.
 */
using UnityEngine;

namespace mitevex.game.evt{
	//UI事件枚举定义 为唯一事件类型,
	public class UIEventType {
		//==============选择面板==================
		public const string SELECT_PANEL = "ui.select.panel";
		//==============选择法宝技能==================
		public const string SELECT_FABAO_SKILL = "ui.select.fabao.skill";
		//==============聚焦对象==================
		public const string FOCUS_PANEL = "ui.focus.panel";
		//==============查看领域目标==================
		public const string MAIN_JUMP = "main.jump.click";
		//==============检查空离线奖励==================
		public const string CHECK_NEXT_OFFAWARD = "check_next_offaward";
		//==============对话框关闭==================
		public const string DIALOG_CLOSED = "ui.dialog.closed";
		//==============关闭指定层级以上的对话框==================
		public const string CLOSE_DIALOG_ABOVE_ORDER = "ui.dialog.close.above.order";
		//==============打开获取途径==================
		public const string ITEM_GET_WAY = "item.get.way";
		//==============物品数量足够时事件==================
		public const string ITEM_ENOUGH = "item.enough";
		//==============打开一个对话框==================
		public const string SHOW_DIALOG = "ui.show.dialog";
		/// <summary>
		/// These variants extend the "ui.show.dialog" text of SHOW_DIALOG with a suffix. The shared
		/// prefix is only a naming pattern; as strings they are separate keys, not a hierarchy.
		/// </summary>
		public const string SHOW_SUB_DIALOG = "ui.show.dialog.sub";
		public const string SHOW_THIRD_DIALOG = "ui.show.dialog.third";
		public const string SHOW_ADD_DIALOG = "ui.show.dialog.add";
		/// <summary>
		/// The two check keys sit under different prefixes ("ui.show." and "ui.check."), so a key's
		/// text does not say which group it belongs to.
		/// </summary>
		public const string CHECK_DIALOG_IS_SHOW = "ui.show.checkdialogisshow";
		public const string CHECK_OPEN_DIALOG = "ui.check.open.dialog";
		//==============关闭一个对话框==================
		public const string HIDE_DIALOG = "ui.hide.dialog";
		/// <summary>
		/// The value is the field name itself, the upper-case style many later keys follow. Keeping
		/// name and value identical means a search for either one finds both.
		/// </summary>
		public const string SET_MAIN_SHOWORHIDE = "SET_MAIN_SHOWORHIDE";
		//==============npc对话面板==============
		public const string SHOW_NPC_TALK = "ui.show.npc.talk";
		//=============第二种npc对话=============
		public const string SHOW_NPC_TALK2 = "ui.show.npc.talk2";
		/// <summary>
		/// Unlike SHOW_NPC_TALK and SHOW_NPC_TALK2 above, these two have no "ui." prefix. The
		/// prefix is a convention only, and nothing in this class enforces it.
		/// </summary>
		public const string SHOW_TASK_NPC_TALK = "SHOW_TASK_NPC_TALK";
		public const string CLICK_AND_MOVE_TO_NPC = "CLICK_AND_MOVE_TO_NPC";
		//==============点击npc完成任务==============
		public const string FINISH_TASK = "ui.finishTask";
		//==============点击npc接受任务==============
		public const string ACCEPT_TASK = "ui.acceptTask";
		//==============开始登陆==============
		public const string START_LOGIN = "ui.start.login";
		//==============显示进入登录==============
		public const string SHOW_LOGIN_END = "uilayer.show.login.end";
		//==============UI就绪==============
		public const string UI_READY = "ui.ready";
		//==============UI传送测试==============
		public const string JUMP_TEST = "ui.jump.test";
		//==============某个面板不需要时丢掉==============
		public const string ON_DIALOG_HIDE = "ui.dialog.hide";
		//==============邀请建立好友关系==============
		public const string INVITE_BE_FRIEND = "ui.invite.be.friend";
		//==============用户区域自定义消息==============
		public const string MSG_USER_AREA = "msg.user.area";
		/// <summary>
		/// The value is under "function." rather than "ui.", although the key sits among UI keys.
		/// </summary>
		public const string FUNCTION_GET_EFFECT = "function.get.effect";//战斗界面技能点击开启界面后，打开窗口特效
		//==============道具菜单==============
		public const string SHOW_ITEM_MENU = "ui.show.item.menu";
		//==============法宝对比菜单==============
		public const string SHOW_ITEM_COMPARE_MENU = "ui.show.item.compare.menu";
		/// <summary>
		/// Each menu's hide key uses an upper-case value equal to its field name, while its show
		/// key uses a dotted lower-case value. The text of a show/hide pair therefore can't be
		/// derived from one another, and both fields must be referenced by name.
		/// </summary>
		public const string HIDE_ITEM_MENU = "HIDE_ITEM_MENU";
		//==============熔炼参考菜单==============
		public const string SHOW_FURNACEREF_MENU = "ui.show.furnaceref.menu";
		/// <summary>
		/// Hide counterpart of SHOW_FURNACEREF_MENU, with the same mixed-style pairing as
		/// HIDE_ITEM_MENU.
		/// </summary>
		public const string HIDE_FURNACEREF_MENU = "HIDE_FURNACEREF_MENU";
		//==============宠物技能书菜单==============
		public const string SHOW_PETSKBK_MENU = "ui.show.petskbk.menu";
		/// <summary>
		/// Hide counterpart of SHOW_PETSKBK_MENU; its value is its own field name.
		/// </summary>
		public const string HIDE_PETSKBK_MENU = "HIDE_PETSKBK_MENU";
		//==============显示技能提示==============
		public const string SHOW_SKILL_TIPS = "SHOW_SKILL_TIPS";
		//==============宠物技能菜单==============
		public const string SHOW_PETSKILL_MENU = "ui.show.petskill.menu";
		/// <summary>
		/// Hide counterpart of SHOW_PETSKILL_MENU, in the same upper-case style as the other hide
		/// keys.
		/// </summary>
		public const string HIDE_PETSKILL_MENU = "HIDE_PETSKILL_MENU";
		//==============购买道具数量通知==============
		public const string BUY_ITEM_NUM = "buy.item.num";
		//==============道具获得反馈==============
		public const string ITEM_GET_FINISH = "item.get.finish";
		//==============更新下一个活跃任务==============
		public const string UPDATA_DAILYTIP = "updata_dailytip";
		//==============更新藏宝图副本数据==============
		public const string FTZL_INIT_DATA = "ftzl_init_data";
		//==============累计增加塔防副本次数（活动－每日鉴宝关闭释放）==============
		public const string FTZL_ADD_TIMES_TOTAL = "FTZL_ADD_TIMES_TOTAL";
		//==============查看玩家返回==============
		public const string INSPECT_USER_RETURN = "ui.inspect.return";
		//==============商城设置提示==============
		public const string SUPERMARKET_SET_TI_SHI = "supermarket.set.ti.shi";
		//==============商城购买记录刷新==============
		public const string SUPERMARKET_BUY_RECORD_REFRESH = "supermarket.buy.record.refresh";
		//==============商城购买单个道具==============
		public const string SUPERMARKET_BUY_SINGLE_REFRESH = "supermarket.buy.single.refresh";
		//==============商城购买全部道具==============
		public const string SUPERMARKET_BUY_ALL_REFRESH = "supermarket.buy.all.refresh";
		//==============显示商城提示==============
		public const string SUPERMARKET_SHOW_TI_SHI = "supermarket.show.ti.shi";
		//============家族商店添加物品==============
		public const string FAMILY_SHOP_ADD_ITEMS = "family.shop.add.items";
		//============家族购买记录刷新==============
		public const string FAMILY_BUY_RECORDS_REFRESH = "family.buy.records.refresh";

		//============副本商店添加道具==============
		public const string DUP_SHOP_ADD_ITEMS = "dup.shop.add.items";
		//============副本购买记录刷新==============
		public const string DUP_SHOP_BUY_RECORD_REFRESH = "dup.shop.buy.record.refresh";
		//============显示副本信息条==============
		public const string UI_SHOW_DUP_STATUSBAR = "ui.show.dup.statusbar";
		//============离开副本，关闭副本信息条==============
		public const string CLOSE_DUP_STATUSBAR = "close.dup.status.bar";
		//============隐藏右上方按钮==============
		public const string HIDE_TOP_RIGHT_BTN = "HIDE_TOP_RIGHT_BTN";
		//============用户通知新邮件==============
		public const string NOTIFY_NEW_MAIL = "ui.notify.newmail";
		//============上下文菜单操作==============
		public const string MENU_ACTION = "ui.menu.action";
		//==============副本数据更新==============
		public const string UPDATE_DUP_DATA = "update.dup.data";
		//==============签到刷新==============
		public const string DAILY_SIGNIN_REFRESH = "DAILY_SIGNIN_REFRESH";
		//==============签到刷新==============
		public const string TOTAL_LOGIN_REFRESH = "TOTAL_LOGIN_REFRESH";
		// 显示心法界面
		public const string UI_SHOW_PALYERMAIN_DUJIE = "ui.show.playermain.dujie";
		// ==============发送鲜花==============
		public const string SEND_FLOWER = "ui.send.flower";
		//==============聊天条设置帮派==============
		public const string SET_MOCHATBAR_ISLIANFU = "SET_MOCHATBAR_ISLIANFU";
		//==============显示排行菜单==============
		public const string SHOW_RANK_MENU = "SHOW_RANK_MENU";
		/// <summary>
		/// Pairs with SHOW_RANK_MENU; both values equal their field names.
		/// </summary>
		public const string HIDE_RANK_MENU = "HIDE_RANK_MENU";//==============隐藏排行菜单==============
		//==============关闭一个面板，并请求下一个==============
		public const string CHILD_UI_CLOSE = "child.ui.close";
		//==============道具从仓库收到包裹==============
		public const string STORE_TO_PACKAGE = "store.to.package";
		//==============道具从包裹收到仓库==============
		public const string PACKAGE_TO_STORE = "package.to.store";
		
		//==============完成采集技能使用==============
		public const string EXP_BALL_FLY = "ui.exp.ball.fly";
		
		//==============体力球飞完屏幕==============
		public const string FURY_BALL_FLY = "ui.fury.ball.fly";
		
		//==============队伍改变==============
		public const string SELF_TEAM_CHANGE = "ui.self.team.change";
		
		//==============邀请或申请变化==============
		public const string INVITE_OR_REQUEST_TEAM = "ui.invite.team";
		
		// 邀请组队
		public const string TEAM_INVITE = "ui.team.invite";
		
		// 申请组队
		public const string TEAM_REQUEST = "ui.team.request";
		// 组队信息改变
		public const string TEAM_INFO_CHANGE = "ui.team.info.change";
		//==============队员位置==============
		public const string TEAM_MEMBERS_POS = "team.member.pos";
		//==============队伍列表刷新==============
		public const string TEAM_LIST_REFRESH = "team.list.refresh";
		//==============队伍申请队伍列表刷新==============
		public const string TEAM_REQUEST_LIST_REFRESH = "team.request.list.refresh";
		//==============附近组队列表刷新==============
		public const string TEAM_NEARLY_LIST_REFRESH = "team.nearly.list.refresh";
		//==============招募的队伍列表刷新==============
		public const string TEAM_EMPLOY_LIST_REFRESH = "team.employ.list.refresh";
		//==============招募的队伍计数刷新==============
		public const string TEAM_EMPLOY_COUNT_REFRESH = "team.employ.count.refresh";
		//==============服务器LUA需要打开排行榜==============
		public const string CS_SAY_LUA_SHOW_UI = "CS_SAY_LUA_SHOW_UI";
		/// <summary>
		/// The close counterpart of CS_SAY_LUA_SHOW_UI. Both values equal their field names, so the
		/// pair differs only in SHOW versus CLOSE.
		/// </summary>
		public const string CS_SAY_LUA_CLOSE_UI = "CS_SAY_LUA_CLOSE_UI";
		//==============选择对象处理==============
		public const string CHOICE_OBJJCET_HANDLER = "choice.object.handler";
		//==============血量更新==============
		public const string UPDATA_TARGET_HP = "updata.target.hp";
		//=========关闭分田制露打开界面=========
		public const string CLOSE_FENTIANZHILU_PANEL = "CLOSE_FENTIANZHILU_PANEL";
		/// <summary>
		/// Shares the CLOSE_FENTIANZHILU_ prefix with the key above but is a separate string.
		/// Raising one does not stand for the other.
		/// </summary>
		public const string CLOSE_FENTIANZHILU_SELECT_GUANKA_PANEL = "CLOSE_FENTIANZHILU_SELECT_GUANKA_PANEL";
		//========关闭聊天面板=========当要打开主城计费点界面就关掉聊天界面，计费点对话模型混层的
		public const string CLOSE_CHATVIEW = "close_chatview";
		// ===============刷新副本状态===============
		public const string UP_DATA_DUP_STATE = "UP_DATA_DUP_STATE";
		//=========弹出邀请面板=========
		public const string POP_OUT_INVITITE_PANEL = "pop.out.invite.panel";
		//==============关在副本==============
		public const string CLOSE_CHANLLENGE_DUP = "close.chanllenge.dup";
		// ===============检查察看宠物===============
		public const string SCAN_OTHER_PET = "ui.scan.other.pet";
		/// <summary>
		/// Together with SCAN_OTHER_PET these share the "ui.scan.other." prefix and differ only in
		/// the last segment, giving four distinct keys.
		/// </summary>
		public const string SCAN_OTHER_HORSE = "ui.scan.other.horse";
		/// <summary>
		/// The field name and its value spell the middle word differently. Code must reference the
		/// field exactly as declared here.
		/// </summary>
		public const string SCAN_OTHRE_FABAO = "ui.scan.other.fabao";
		public const string SCAN_OTHER_EQUIPT = "ui.scan.other.equipt";
		// ===============世界中显示物品详细==============
		public const string SHOW_ITEM_INFO_IN_WORLD = "item.info.world";
		// ==============刷新血池进度===============
		public const string USER_BLOOD_POOL_REFRESH = "user.blood.pool.refresh";
		// ===============首冲状态变化===============
		public const string SHOUCHONG_STATUS_CHANGE = "SHOUCHONG_STATUS_CHANGE";
		// ===============首冲状态变化===============
		public const string CHARGE_CHARGE = "CHARGE_CHARGE";
		// ==============打开关闭游戏摇杆===============
		public const string SHOW_HIDE_YAOGAN = "SHOW_HIDE_YAOGAN";
		// ==============pk保护状态变化==============
		public const string PK_PROTECT_STATUS_CHANGE = "pk.protect.status.change";
	    /// <summary>
	    /// These four keys have no heading comment. NEW_FEATURE_SHOW and NEW_SHOW_COMPLETE use
	    /// dotted values, while NEW_SKILL_SHOW's value equals its name.
	    /// </summary>
	    public const string NEW_FEATURE_SHOW="new.featrue.show";
		public const string NEW_SHOW_COMPLETE="new.show.complete";
		public const string NEW_SKILL_SHOW="NEW_SKILL_SHOW";
		/// <summary>
		/// A dotted lower-case value with no "ui." prefix.
		/// </summary>
		public const string TOGGLE_STATS = "toggle.stats";
		// ==============打开关闭一键挂机===============
		public const string SHOW_HIDE_GUAJI = "SHOW_HIDE_GUAJI";
		/// <summary>
		/// A second show/hide key beside SHOW_HIDE_GUAJI, in the same upper-case style. Its value
		/// equals its name.
		/// </summary>
		public const string SHOW_HIDE_XUNLU = "SHOW_HIDE_XUNLU";
		//==============显示所有主按钮==============
		public const string SHOW_ALL_BUTTON = "SHOW_ALL_BUTTON";
		//==============取得所有数据==============
		public const string PLYAER_DATA_ALL_READY = "PLYAER_DATA_ALL_READY";
		// ==============玩家菜单通用请求===========
		public const string SHOW_USER_MENU = "ui.user.menu.require";
		// ==============删除所有孩子===========
		public const string REMOVE_ALL_CHILDREN = "remove.all.children";
		//============消息处理==============
		public const string USER_SYS_MESSAGE_COMES = "user_sys_message_comes";
		//============跑马灯消息==============
		public const string UI_SHOW_ROLL_MESSAGE = "ui_show_roll_message";
		//============关闭副本地图==============
		public const string CLOSE_UI_DUP_MAP_PANEL = "CLOSE_UI_DUP_MAP_PANEL";
		//============显示神通解封特效==============
		public const string UI_SHOW_SHENTONG_ANIM = "UI_SHOW_SHENTONG_ANIM";
		//==============显示骑乘开放特效==============
		public const string UI_SHOW_FEATUREFLY = "UI_SHOW_FEATUREFLY";
		/// <summary>
		/// Hide counterpart of UI_SHOW_FEATUREFLY; both values equal their field names.
		/// </summary>
		public const string UI_HIDE_FEATUREFLY = "UI_HIDE_FEATUREFLY";
		// 弹出显示所有层级
		 public const string UI_SHOW_ALL = "UI_SHOW_ALL";
		// 隐藏较低层级的界面
		public const string UI_HIDE_POP = "UI_HIDE_POP";
		// 隐藏比当前显示界面低的所有界面
		public const string UI_HIDE_CUR = "UI_HIDE_CUR";
		//===============关闭所有窗口===============
		public const string UI_CLOSE_ALL = "ui.close.all";
		/// <summary>
		/// This key and the two below it use dotted "ui." values but sit under no heading.
		/// </summary>
		public const string UI_DISPOSE_ALREADY_DIALOG = "ui.dispose.alreday.dialog";
		/// <summary>
		/// The two hint keys differ only after "ui.hint.event.by." ("head" versus "main.ui"), so
		/// they are separate events.
		/// </summary>
		public const string UI_HINT_EVENT_BY_HEAD = "ui.hint.event.by.head";
		public const string UI_HINT_EVENT_BY_MAINUI = "ui.hint.event.by.main.ui";
		//============任务面板红点==========
		public const string UI_MAIN_TASK_PANEL_RED_POINT = "ui.main.task.panel.red.point";
		/// <summary>
		/// The hint-event field and the matching UI_SHOW_..._POINT field are two separate
		/// upper-case keys. A second pair of the same shape follows under the dup-map heading.
		/// </summary>
		public const string UI_GET_REWARD_BTN_HINT_EVENT = "UI_GET_REWARD_BTN_HINT_EVENT";
		/// <summary>
		/// The red-point counterpart of UI_GET_REWARD_BTN_HINT_EVENT; its value equals its name.
		/// </summary>
		public const string UI_SHOW_GER_REWARD_BTN_POINT = "UI_SHOW_GER_REWARD_BTN_POINT";// 获取奖励按钮红点
		//==========副本地图红点==========
		public const string UI_DUP_MAP_BTN_HINT_EVENT = "UI_DUP_MAP_BTN_HINT_EVENT";
		/// <summary>
		/// The red-point counterpart of UI_DUP_MAP_BTN_HINT_EVENT, completing the second hint/point
		/// pair.
		/// </summary>
		public const string UI_SHOW_DUP_MAP_BTN_POINT = "UI_SHOW_DUP_MAP_BTN_POINT";
		// =========神兵红点========
		public const string UI_SHOW_SHENBING_POINT = "UI_SHOW_SHENBING_POINT";
		/// <summary>
		/// Lower-case underscore style, the third value style in this class beside dotted and
		/// upper-case keys.
		/// </summary>
		public const string COLLECT_CLOSE = "collect_close";
		//=========玩法红点==========
		public const string INIT_FEATURE_HINT_LIST = "INIT_FEATURE_HINT_LIST";
		/// <summary>
		/// Two more underscore-style keys. SHOW_TIAN_ZUN_RED below mixes a dot into its underscore
		/// value, and the whole text, including that dot, must match exactly.
		/// </summary>
		public const string COLLECT_SKILL_END = "collect_skill_end";
		public const string SHOW_ACT_RED = "show_act_red";
		public const string SHOW_TIAN_ZUN_RED = "show_tian.zun_red";// 天尊红点
		// ==============获取摇杆方向===============
		public const string GET_JOYSTICK_DIR = "ui.get.joystick.dir";
		/// <summary>
		/// The show and hide offline-award keys differ in letter case within their values. Because
		/// string == in C# is ordinal and case-sensitive, only the exact text of each field
		/// matches.
		/// </summary>
		public const string UI_SHOW_OFFLINE_AWARD = "ui.show.offline.award";
		public const string UI_HIDE_OFFLINE_AWARD = "ui.HIDE.offline.award";
		// ==============金币上涨效果完成===============
		public const string UI_MONEY_EFFECT_END = "UI_MONEY_EFFECT_END";
		//===========自动幸运操作全部完成===========
		public const string UI_HIDE_AUTOGETACHIEVE = "UI_HIDE_AUTOGETACHIEVE";
		//===========主界面顶部的信息展示===========
		public const string UI_RIGHT_TOP_SHOW = "ui.right.top.show";
		public const string UI_INQUIRE_HAS_HORSE = "ui.inquire.has.horse";//==S==询问有几个坐骑==S==//
		public const string RIGHT_TOP_FLY_START = "right.top.fly.start";//==S==飞完球开始扫描==S==//
		public const string UI_SHOW_EFF_DOPITEM = "UI_SHOW_EFF_DOPITEM";//==S==生物掉落物判断状态有的话显示开链宝箱==S==//
		public const string CHANLLENGE_DUP_START = "CHANLLENGE_DUP_START";//==S==如果是打副本则隐藏头像区域==S==//
		public const string CHANGE_RI_CHANGE_RED_POINT = "change.ri.chang.hong.dian";//==S==切换则出现服务器端检查有没有红点==S==//
		/// <summary>
		/// The value begins with a space character, which is part of the key. Matching code must
		/// use this constant rather than retyping the text.
		/// </summary>
		public const string RELOGIN_GAME_HANDLER = " reLogin.game.handler";
		public const string STRENGTHEN_INFO_UPDATA = "strengthen.info.updata";//==S==强化信息更新pnlRanksUp_ifCanGet方法==S==//
		public const string GET_SHEN_TONG_INFO = "get.shen.tong.info";
		/// <summary>
		/// Together with the two below, these share the SHOW_3V3_ prefix and each value equals its
		/// field name.
		/// </summary>
		public const string SHOW_3V3_MENU = "SHOW_3V3_MENU";
		public const string SHOW_3V3_GAMEROOM = "SHOW_3V3_GAMEROOM";
		public const string SHOW_3V3_GAMEMAIN = "SHOW_3V3_GAMEMAIN";
		public const string HIDE_SHOW_ACTIVITY_BTN = "HIDE_SHOW_ACTIVITY_BTN";//==S==隐藏显示商城、活动==S==//
		public const string SERVERHANDLER_START = "SERVERHANDLER_START";//==S==打开界面时显示发消息中状态==S==//
		/// <summary>
		/// Distinct from REPAIR_RESTART_GAME further down, whose value is its upper-case field
		/// name.
		/// </summary>
		public const string RESTART_GAME = "restart.game";//==S==重启游戏，用于CG语言切换==S==//
		/// <summary>
		/// Lower-case underscore value, unlike the upper-case keys on either side of it.
		/// </summary>
		public const string SHOW_SEVENDAY_ACT_BTN_RED = "show_sevenday_act_btn_red";
		public const string GUIDE_SHOW_ITEM_SOURCE = "GUIDE_SHOW_ITEM_SOURCE";
		public const string WO_YAO_BIAN_QIANG_RED_PIONT = "wo.yao.bian.qiang.red.pinot";
		public const string HIDE_DUP_MAP_PANEL = "HIDE_DUP_MAP_PANEL";
		/// <summary>
		/// The field name and value are the same mixed-case text, unlike the upper-case keys around
		/// it. The exact case is part of the key.
		/// </summary>
		public const string stGetRunesResultUserCmd = "stGetRunesResultUserCmd";
		public const string CHARGE_CHOU_JIANG_MSG = "charge_chou_jiang_msg";
		public const string ON_SET_MOMAPBAR_COUNTRY = "ON_SET_MOMAPBAR_COUNTRY";
		public const string GET_YUXI_POINT= "GET_YUXI_POINT";//==S==获取御希点数并打开界面==S==//
		public const string JINGYANZHUIHUI_UP_DATA = "JINGYANZHUIHUI_UP_DATA";//==S==更新经验鉴宝红点==S==//
		public const string SHIZHUANG_UPDATA_TJ = "shizhuang_updata_tj";//==S==时装数据更新替换图集==S==//
		public const string DAQI_POINT = "DAQI_POINT";//==S==坐骑、法宝、仙羽红点==S==//
		public const string BAGUALU_TAB_CHANGE = "bagualu_tab_change";//==S==八卦炉按页签更新数据==S==//
		public const string BAGUALU_TAB_CHANGE_BACK = "bagualu_tab_change_back";//==S==八卦炉返回时数据刷新，特殊注意==S==//
		public const string ACTIVITY_DIALY = "activity_dialy";//==S==每日充值换取多倍奖励界面设置==S==//
		public const string MORE_GET_MONEY = "more.get.money";//==S==使用多倍经验时使用猪封印==S==//
		public const string MORE_GET_SP = "more.get.money.sp";//==S==使用多倍经验时使用猪封印==S==//
		public const string CHECK_HAVE_ANY = "check_have_any";//==S==检查副本界面是否显示幻灵岛界面==S==//
		public const string CHECK_DIALOG_POINT = "check_dialog_point";//==S==检查计费点是否显示==S==//
		/// <summary>
		/// These two belong to the same check_dialog_point underscore family as the key above and
		/// are told apart only by their suffix.
		/// </summary>
		public const string CHECK_DIALOG_POINT_MODIFY_DATA = "check_dialog_point_modify_data";
		public const string REFRESH_DIALOG_POINT = "refresh_dialog_point";
		// 半价掉落活动开始
		public const string MONSTERDROP_ACTIVITY_STATUS_CHANGE = "monsterdrop.activity.status.change";
		/// <summary>
		/// Every MONSTERDROP_ key inside this bracketed block uses the "monsterdrop." prefix.
		/// SHOW_DIALOG_BUY_PROP also sits inside the block but does not use that prefix.
		/// </summary>
		public const string MONSTERDROP_RESET_MONSTERDROP = "monsterdrop.reset.monsterdrop";//==S==重置半价掉落数据==S==//
		public const string MONSTERDROP_SET_MONSTERDROP_SHOW_BOOLEAN = "monsterdrop.set.monsterdrop.show.boolean";//==S==是否显示半价掉落标志==S==//
		public const string MONSTERDROP_SET_MONSTERDROPING = "monsterdrop.set.monsterdroping";//==S==正在掉落==S==//
		public const string MONSTERDROP_CHECK_CANMONSTERDROP = "monsterdrop.check.camonsterdrop";//==S==检查能否打开半价掉落==S==//
		public const string MONSTERDROP_CHECK_ZHUAN_MULTIPLY_TIMES = "monsterdrop.check.zhuan.multiply.times";//==S==检查砖的倍数是否改变==S==//
		public const string MONSTERDROP_ITEM_FOR_MONSTERDROP_RESULT = "monsterdrop.item.for.monsterdrop.result";//==S==请求物品的半价掉落结果==S==//
		public const string SHOW_DIALOG_BUY_PROP = "show.dialog.buy.prop";//==S==购买道具==S==//
		// 半价掉落活动结束
		public const string SHOW_QIANG_HONG_BAO_INFO = "show.qiang.hong.bao.info";//==S==PHP抢红包信息==S==//
		public const string SHOW_HONG_BAO_RESULT_INFO = "show.hong.bao.result.info";//==S==PHP抢红包结果==S==//
		public const string CATCH_MONSTER_GET_ITEM = "catch.monster.get.item";//==S==捕获怪物获得物品==S==//
		public const string CATCH_MONSTER_GET_BOX_ITEM = "catch.monster.get.box.item";//==S==捕获怪物获得物品==S==//
		public const string YUYIN_VIEW = "yuyin.view";//==S==语音界面==S==//
		/// <summary>
		/// A dotted value under "ui.pop.text." with no heading of its own.
		/// </summary>
		public const string UI_POP_TEXT_CHANGE_MAIN_CAMERA = "ui.pop.text.change.main.camera";
		/// <summary>
		/// OPENBOX_TO_FENTIAN and OPENBOX_TO_DUP share a prefix but are separate upper-case keys,
		/// each equal to its field name.
		/// </summary>
		public const string OPENBOX_TO_FENTIAN = "OPENBOX_TO_FENTIAN";// 刷新分田制露箱子显示
		public const string OPENBOX_TO_DUP = "OPENBOX_TO_DUP";//==S==V2分田制露箱子点击==S==//
		public const string UITAB_RRD_UPDATE = "UITAB_RRD_UPDATE";//==S==页签红点状态更新==S==//
		public const string BAGUALU_UPDATA = "BAGUALU_UPDATA";//==S==八卦炉页面更新==S==//
		/// <summary>
		/// Separate from UI_CLOSE_ALL above: the values differ ("CLOSE_ALL_PANEL" versus
		/// "ui.close.all"), so raising one is not raising the other.
		/// </summary>
		public const string CLOSE_ALL_PANEL="CLOSE_ALL_PANEL";
		/// <summary>
		/// This key and the one below share the YUANZHENG prefix, and each value equals its name.
		/// </summary>
		public const string OPEN_YUANZHENG_SUBVIEW="OPEN_YUANZHENG_SUBVIEW";
		public const string YUANZHENG_LAST_CARD="YUANZHENG_LAST_CARD";
		public const string SYSTEM_INFO="SYSTEM_INFO";
		/// <summary>
		/// These four system-level keys use lower-case underscore values.
		/// </summary>
		public const string GAME_GC = "game_gc";
		public const string NEW_GAME_DOWN = "new_game_down";
		public const string NETWORK_CHANGE = "network_change";
		public const string BATTERY_CHANGE = "battery_change";
		/// <summary>
		/// Each of these three values puts "lua_" before the name of a Unity per-frame callback
		/// (Update, FixedUpdate, LateUpdate). The capital letters are part of each key.
		/// </summary>
		public const string LUA_UPDATE = "lua_Update";
		public const string LUA_FIXEDUPDATE = "lua_FixedUpdate";
		public const string LUA_LATEUPDATE = "lua_LateUpdate";
		/// <summary>
		/// Both message-box keys use the "messagebox." prefix and differ only in the last segment.
		/// </summary>
		public const string MESSAGEBOX_SHOWTIPS = "messagebox.showtips";
		public const string MESSAGEBOX_SHOWEXPTIPS = "messagebox.showexptips";
		public const string SERVER_REQUEST_URL = "server.request_url";
		/// <summary>
		/// Extends SERVER_REQUEST_URL's value with "_error", but it is still a separate key.
		/// </summary>
		public const string SERVER_REQUEST_ERROR = "server.request_url_error";
		// 语音录制与识别
		public const string ON_RECORD_VOLUME = "on_record_volume";
		/// <summary>
		/// All the recording and parsing keys under this heading use lower-case underscore values.
		/// Start, stop and cancel have their own keys for recording and for parsing.
		/// </summary>
		public const string START_RECORD_SOUND = "start_record_sound";
		public const string STOP_RECORD_SOUND = "stop_record_sound";
		public const string STOP_RECORD_AND_PARSE = "stop_record_and_parse";
		public const string CANCEL_RECORD_SOUND = "cancel_record_sound";
		public const string PLAY_RECORD_URL = "play_record_url";
		public const string STOP_PLAY_RECORD = "stop_play_record";
		public const string PLAY_RECORD_COMPLETE = "play_record_complete";
		public const string START_PARSE_SOUND = "start_parse_sound";
		public const string STOP_PARSE_SOUND = "stop_parse_sound";
		public const string CANCEL_PARSE_SOUND = "cancel_parse_sound";
		/// <summary>
		/// The upload outcome is split into a success key and a fail key, rather than one key
		/// carrying a result.
		/// </summary>
		public const string RECORD_UPLOAD_SUCCESS = "record_upload_success";
		public const string RECORD_UPLOAD_FAIL = "record_upload_fail";
		/// <summary>
		/// Parse outcomes use three keys: success, fail and a returned URL.
		/// </summary>
		public const string PARSE_SOUND_SUCCESS = "parse_sound_success";
		public const string PARSE_SOUND_FAIL = "parse_sound_fail";
		public const string PARSE_SOUND_RETURN_URL = "parse_sound_return_url";
		/// <summary>
		/// From here to the unzip heading the keys have no heading, and their styles mix underscore
		/// and dotted values.
		/// </summary>
		public const string SET_SELECT_ATTACK_TARGET = "set_select_attack_target";
		public const string MAINPLAYER_DEATHSTATE = "mainplayer.deathstate";
		public const string MAPCAM_CHANGE = "mapcam.change";
		public const string MOVE_STATE_CHANGE = "move.state.change";
		public const string TOP_DAMAGE_IN_BOSS_HOUSE = "top_damage_in_boss_house";
		/// <summary>
		/// Distinct from CLICK_GAME_SCREEN further down, whose value is "CLICK_GAME_SCREEN".
		/// </summary>
		public const string CLICK_SCREEN = "click.screen";
		// 解压进度
		public const string UPDATE_UNZIP_NUM = "update.unzip.num";
		/// <summary>
		/// Together with UPDATE_UNZIP_NUM above and UNZIP_RESULT below, this forms three separate
		/// keys under the unzip heading.
		/// </summary>
		public const string UPDATE_UNZIP_RATE = "update.unzip.rate";
		public const string UNZIP_RESULT = "unzip.result";
		public const string CLIENT_GM = "client.gm";
		public const string SHOW_SHELTER = "ui.show.shelter";
		public const string MOVE_JOY_STICK = "MOVE_JOY_STICK";
		public const string START_CAMERA_BLUR = "start.camera.blur";
		public const string UI_PRELOAD_COMPLETE = "ui.preload.complete";
		/// <summary>
		/// These three keys share the "change." prefix with different endings.
		/// </summary>
		public const string CHANGE_QUALITY_LEVEL = "change.quality.level";
		public const string CHANGE_SCREEN_CUR_COUNT = "change.screen.cur.count";
		public const string CHANGE_CAMCTRL_SHOW = "change.camctrl.show";
		public const string CAM_TARGET_TO_NPC = "cam.target.to.npc";
		/// <summary>
		/// Extends CAM_TARGET_TO_NPC's value with ".temp", giving a distinct key.
		/// </summary>
		public const string CAM_TARGET_TO_NPC_TEMP = "cam.target.to.npc.temp";
		/// <summary>
		/// Upper-case keys whose values equal their field names.
		/// </summary>
		public const string GAME_OPTION_SWITCH = "GAME_OPTION_SWITCH";
		public const string ON_MAINPLAYER_MOVE = "ON_MAINPLAYER_MOVE";
		// 加载界面
		public const string SHOW_LOADING = "uilayer.show.loading";
		/// <summary>
		/// The loading keys share the "uilayer." prefix, as SHOW_LOGIN_END near the top of the
		/// class does.
		/// </summary>
		public const string HIDE_LOADING = "uilayer.hide.loading";
		public const string SHOW_LOADING_INFO = "uilayer.show.loading.info";
		public const string SHOW_MAP_LOADING = "uilayer.show.map.laoding";
		public const string SHOW_LOADING_BACK = "uilayer.show.laoding.back";
		/// <summary>
		/// Change and cancel for the target are two separate dotted keys.
		/// </summary>
		public const string CHANGE_CURRECT_TARGET = "change.currect.target";
		public const string CANCEL_CURRECT_TARGET = "cancel.currect.target";
		public const string REFRESH_ALL_SKILL_CD = "refresh.all.skill.cd";
		/// <summary>
		/// From here to the end of the class, every value equals its field name in upper case.
		/// </summary>
		public const string REFRESH_AUTOFIGHT_SHOW = "REFRESH_AUTOFIGHT_SHOW";
		public const string PLAYER_MANUAL_INPUT = "PLAYER_MANUAL_INPUT";
		/// <summary>
		/// CAM_SHAKE and CAM_SHAKE_STOP form a start/stop pair of separate keys.
		/// </summary>
		public const string CAM_SHAKE = "CAM_SHAKE";
		public const string CAM_SHAKE_STOP = "CAM_SHAKE_STOP";
		public const string CHANGE_GAME_LIFE = "CHANGE_GAME_LIFE";
		public const string UPDATEUI_SHOW_TIPS = "UPDATEUI_SHOW_TIPS";
		public const string GET_ALL_URL_RESULT = "GET_ALL_URL_RESULT";
		public const string PRELOAD_SKILL_EFFECT = "PRELOAD_SKILL_EFFECT";
		/// <summary>
		/// Two alert keys and one result key. Nothing in this class links an alert key to the
		/// result key.
		/// </summary>
		public const string CS_SHOW_ALERT_ONE = "CS_SHOW_ALERT_ONE";
		public const string CS_SHOW_ALERT_TWO = "CS_SHOW_ALERT_TWO";
		public const string CALL_CS_ALERT_RESULT = "CALL_CS_ALERT_RESULT";
		/// <summary>
		/// REQUIRE_PHP, REQUIRE_PHP_COMMON and PHP_CALLBACK are three separate keys. Nothing here
		/// ties a request key to its callback key.
		/// </summary>
		public const string REQUIRE_PHP = "REQUIRE_PHP";
		public const string REQUIRE_PHP_COMMON = "REQUIRE_PHP_COMMON";
		public const string PHP_CALLBACK = "PHP_CALLBACK";
		public const string CLICK_GAME_SCREEN = "CLICK_GAME_SCREEN";
		public const string DESTROY_ALL_NODE = "DESTROY_ALL_NODE";
		/// <summary>
		/// The show and update keys for the map-download tips are separate events.
		/// </summary>
		public const string SHOW_DOWNLOAD_MAP_TIPS = "SHOW_DOWNLOAD_MAP_TIPS";
		public const string UPDATE_DOWNLOAD_MAP_TIPS = "UPDATE_DOWNLOAD_MAP_TIPS";
		public const string REPAIR_RESTART_GAME = "REPAIR_RESTART_GAME";
		/// <summary>
		/// The quit and focus keys are separate strings with no shared prefix.
		/// </summary>
		public const string QUIT_APP = "QUIT_APP";
		public const string FOCUS_APP = "FOCUS_APP";
		// 热更新下载
		public const string HOT_DOWMLOAD_RATE = "HOT_DOWMLOAD_RATE";
		/// <summary>
		/// HOT_DOWMLOAD_ONE_FILE and LIST_DOWMLOAD_ONE_FILE differ only in their first word, so
		/// each names its own event.
		/// </summary>
		public const string HOT_DOWMLOAD_ONE_FILE = "HOT_DOWMLOAD_ONE_FILE";
		public const string HOT_DOWMLOAD_COMPLETE = "HOT_DOWMLOAD_COMPLETE";
		public const string LIST_DOWMLOAD_ONE_FILE = "LIST_DOWMLOAD_ONE_FILE";
		public const string ON_PHONE_KEY_PRESS = "ON_PHONE_KEY_PRESS";
		/// <summary>
		/// A single key covers both show and hide, in the same style as SHOW_HIDE_GUAJI.
		/// </summary>
		public const string SHOW_HIDE_WAITTING = "SHOW_HIDE_WAITTING";
	}
	
	
	
}
