namespace mitevex.game.evt
{
    /// <summary>
    /// 宠物相关 所有事件
    /// </summary>
    public class PetEventType
    {
		/// <summary>
		/// This value begins with a space, as do TP_PET_CALL and TP_PET_PUT. Trimming it would stop
		/// matching existing registrations.
		/// </summary>
		public const string TP_PET_RELIVE = " pet.relive";
		/// <summary>
		/// Leading space in the value, as above.
		/// </summary>
		public const string TP_PET_CALL = " pet.call";
		/// <summary>
		/// No leading space here, unlike its neighbours.
		/// </summary>
		public const string TP_PET_TOGGLE = "pet.toggle";
        /// <summary>
        /// Leading space in the value, as above.
        /// </summary>
        public const string TP_PET_PUT = " pet.put";
        /// <summary>
        /// Pet list refresh.
        /// </summary>
        public const string TP_PET_REFRESH = "pet.refresh";
        /// <summary>
        /// Pet added.
        /// </summary>
        public const string TP_PET_ADD = "pet.add";
        /// <summary>
        /// Power change key. Its value "pet.change" differs from TP_PET_CHANGE_REFRESH below.
        /// </summary>
        public const string TP_CHANGE_PET = "pet.change";		//战斗力变化
        /// <summary>
        /// Sent to request pet data.
        /// </summary>
        public const string TP_PET_REQUEST = "pet.request";//宠物数据请求
        /// <summary>
        /// 灵兽学习界面
        /// </summary>
        public const string TP_PET_LIFE_TRAIN = "petlifetrain";
        /// <summary>
        /// 灵兽炼魂界面
        /// </summary>
        public const string TP_PET_SOUL_TRAIN = "petsoultrain";
        /// <summary>
        /// 灵兽提升等级
        /// </summary>
        public const string TP_PET_UPGRADE_TRAIN = "petupgradetrain";
        /// <summary>
        /// 灵兽信息 刷新
        /// </summary>
        public const string TP_PET_LIFE_TRAIN_REFRESH = "pet.lift.train.refresh";
        /// <summary>
        /// 灵兽 炼魂 刷新
        /// </summary>
        public const string TP_PET_SOUL_TRAIN_REFRESH = "pet.soul.train.refresh";
        /// <summary>
        /// 灵兽 升级 刷新
        /// </summary>
        public const string TP_PET_UPGRADE_REFRESH = "pet.upgrade.refresh";
        /// <summary>
        /// 灵兽 更换 刷新
        /// </summary>
        public const string TP_PET_CHANGE_REFRESH = "pet.change.refresh";
        /// <summary>
        /// 灵兽 传输 刷新
        /// </summary>
        public const string TP_PET_TRANS_REFRESH = "pet.trans.refresh";
        /// <summary>
        /// 关闭所有有关灵兽界面
        /// </summary>
        public const string TP_CLOSE_ALL_ABOUT_PET_WIN = "close.all.pet.win";
        /// <summary>
        /// 灵兽 传输确认
        /// </summary>
        public const string TP_PET_TRANS_COMFIRM = "pet.trans.confirm";
        /// <summary>
        /// 宠物学习界面宠物等级上限刷新
        /// </summary>
        public const string TP_PET_UP_LEVEL_CAP_REFRESH = "pet.up.level.cap";
        /// <summary>
        /// 切换页签
        /// </summary>
        public const string TP_CHANGE_TAB = "tp.change.tab";
        /// <summary>
        /// 学习技能书
        /// </summary>
        public const string TP_PET_LEARN_BOOK = "tp.pet.learn.skill.book";
        /// <summary>
        /// 战斗技能
        /// </summary>
        public const string TP_PET_CUR_SKILL = "tp.pet.cur.skill";
        /// <summary>
        /// 遗忘
        /// </summary>
        public const string TP_PET_FORGET_SKILL = "tp.pet.forget.skill";
        /// <summary>
        /// 保存
        /// </summary>
        public const string TP_PET_SAVE_SKILL = "tp.pet.save.skill";
        /// <summary>
        /// 批量刷新
        /// </summary>
        public const string TP_PET_BOOK_BATCH_REFRESH_RESULT = "tp.pet.book.batch.refresh.result";

        /// <summary>
        /// 领取奖励刷新
        /// </summary>
        public const string TP_PET_GET_AWARD_REFRESH = "tp.pet.get.award.refresh";


        /// <summary>
        /// 批量刷新提示
        /// </summary>
        public const string TP_PET_BATCH_REFRESH_TIP = "tp.pet.batch.refresh.tip";
        /// <summary>
        /// 灵兽出战切换待机
        /// </summary>
        public const string TP_PET_FIGHT_TO_FUTI_TIP = "tp.pet.fight.to.futi.tip";
        /// <summary>
        /// 灵兽换页刷新数据
        /// </summary>
        public const string TP_PET_FUTI_DATA_REFRESH = "tp.pet.futi.data.refresh";
        /// <summary>
        /// 灵兽换页刷新模型
        /// </summary>
        public const string TP_FUTI_CHANGE_PET_SHOW = "tp.futi.change.pet.show";

        /// <summary>
        /// 解锁宠物
        /// </summary>
        public const string TP_UNLOCK_RESULT = "pet.unlock.result";

        /// <summary>
        /// 宠物卡牌激活
        /// </summary>
        public const string TP_PET_CARD_ACTIVATE = "TP_PET_CARD_ACTIVATE";

		//---------------------------------------------------------
		/// <summary>
		/// 宠物幻化数据
		/// </summary>
		public const string TP_PET_HUANHUA = "TP_PET_HUANHUA";

		/// <summary>
		/// 宠物幻化数据更新
		/// </summary>
		public const string TP_PET_HUANHUA_UPDATA = "TP_PET_HUANHUA_UPDATA";

		/// <summary>
		/// 关闭幻卡幻化界面
		/// </summary>
		public const string CLOSE_HUANKAHUANHUA_PANEL = "CLOSE_HUANKAHUANHUA_PANEL";

		/// <summary>
		/// 点击仓库
		/// </summary>
		public const string TP_PET_CLICK_STORE = "TP_PET_CLICK_STORE";

		/// <summary>
		/// 技能仓库刷新
		/// </summary>
		public const string TP_PET_SKILL_STORE_UPDATA = "TP_PET_SKILL_STORE_UPDATA";

		/// <summary>
		/// 选中宠物技能
		/// </summary>
		public const string TP_PET_SELECT_PET_SKILL = "TP_PET_SELECT_PET_SKILL";
		/// <summary>
		/// 移除选中宠物技能
		/// </summary>
		public const string TP_PET_REMOVE_SELECT_SKILL = "TP_PET_REMOVE_SELECT_SKILL";

		/// <summary>
		/// 技能塔隐界面打开
		/// </summary>
		public const string TP_PET_SKILL_TAYIN = "TP_PET_SKILL_TAYIN";

		/// <summary>
		/// 需求数据
		/// </summary>
		public const string TP_PET_REQUIRE = "TP_PET_REQUIRE";

		/// <summary>
		/// 页签切换
		/// </summary>
		public const string TP_PET_TAB = "TP_PET_TAB";

		/// <summary>
		/// 升级刷新
		/// </summary>
		public const string TP_PET_REFLV = "TP_PET_REFLV";
		/// <summary>
		/// 金币刷新
		/// </summary>
		public const string TP_PET_GOLDREFRESH = "TP_PET_GOLDREFRESH";

		/// <summary>
		/// 技能选中
		/// </summary>
		public const string TP_PET_SKLSELECT = "TP_PET_SKLSELECT";
		/// <summary>
		/// 灵兽切换
		/// </summary>
		public const string TP_PET_SWALIST = "TP_PET_SWALIST";
		/// <summary>
		/// 关闭界面
		/// </summary>
		public const string TP_PET_SHUT = "TP_PET_SHUT";
		/// <summary>
		/// 关闭灵兽切换界面
		/// </summary>
		public const string TP_PET_SWASHUT = "TP_PET_SWASHUT";
		/// <summary>
		/// 附身
		/// </summary>
		public const string TP_PET_POSSESS = "TP_PET_POSSESS";

		/// <summary>
		/// 展示图片
		/// </summary>
		public const string TP_PET_SKLPIC = "TP_PET_SKLPIC";

		/// <summary>
		/// 关闭展示图片
		/// </summary>
		public const string TP_PET_SKLPICSHUT = "TP_PET_SKLPICSHUT";

		/// <summary>
		/// 打开学习界面
		/// </summary>
		public const string TP_PET_SKILL_SHOWSTUDY = "TP_PET_SKILL_SHOWSTUDY";

		/// <summary>
		/// 打开塔隐界面
		/// </summary>
		public const string TP_PET_SKILL_SHOWTAYIN = "TP_PET_SKILL_SHOWTAYIN";

		/// <summary>
		/// 打开仓库界面
		/// </summary>
		public const string TP_PET_SKILL_SHOWMAIN = "TP_PET_SKILL_SHOWMAIN";

		/// <summary>
		/// 打开主动技能图鉴界面
		/// </summary>
		public const string TP_PET_SKILL_SHOWACTPIC = "TP_PET_SKILL_SHOWACTPIC";

		/// <summary>
		/// 打开被动技能图鉴界面
		/// </summary>
		public const string TP_PET_SKILL_SHOWPASPIC = "TP_PET_SKILL_SHOWPASPIC";

		/// <summary>
		/// 批量刷新
		/// </summary>
		public const string TP_PET_BATCH_REFRESH = "TP_PET_BATCH_REFRESH";

		/// <summary>
		/// 进阶界面
		/// </summary>
		public const string TP_PET_ADVANCE = "TP_PET_ADVANCE";

		/// <summary>
		/// 阶数切换界面
		/// </summary>
		public const string TP_PET_ADV_TAB = "TP_PET_ADV_TAB";


		/// <summary>
		/// 灵兽学习请求
		/// </summary>
		public const string TP_PET_TRAIN_AUTOLIFE = "TP_PET_TRAIN_AUTOLIFE"; //仅用于第一次收到服务器返回值后打开训妖窗口

		/// <summary>
		/// 灵兽炼魂请求
		/// </summary>
		public const string TP_PET_TRAIN_AUTOSOUL = "TP_PET_TRAIN_AUTOSOUL";

		/// <summary>
		/// 灵兽进阶请求
		/// </summary>
		public const string TP_PET_TRAIN_AUTOGRADE = "TP_PET_TRAIN_AUTOGRADE";

		/// <summary>
		/// 灵兽进阶前置条件提示
		/// </summary>
		public const string TP_PET_ADV_UPGRADETIPS = "TP_PET_ADV_UPGRADETIPS";

		/// <summary>
		/// 灵兽技能更换图签
		/// </summary>
		public const string TP_PET_SKILL_TABBOOKLIST = "TP_PET_SKILL_TABBOOKLIST";

		/// <summary>
		/// 灵兽技能技能感悟
		/// </summary>
		public const string TP_PET_SKILL_UNDERSTAND = "TP_PET_SKILL_UNDERSTAND";

		/// <summary>
		/// 灵兽技能技能学习
		/// </summary>
		public const string TP_PET_SKILL_LEARN = "TP_PET_SKILL_LEARN";

		/// <summary>
		/// 灵兽技能技能领取
		/// </summary>
		public const string TP_PET_SKILL_GETAWARD = "TP_PET_SKILL_GETAWARD";

		/// <summary>
		/// 附身刷新按钮
		/// </summary>
		public const string TP_PET_POSSESS_REFRESHMETHOD = "TP_PET_POSSESS_REFRESHMETHOD";



		/// <summary>
		/// 切换阶数
		/// </summary>
		public const string TP_PET_SWATAB = "TP_PET_SWATAB";

		/// <summary>
		/// 幻化刷新
		/// </summary>
		public const string TP_PET_ILLU_REFRESH = "TP_PET_ILLU_REFRESH";
		/// <summary>
		/// 幻化
		/// </summary>
		public const string TP_PET_ILLUSION = "TP_PET_ILLUSION";
		/// <summary>
		/// 幻化置零
		/// </summary>
		public const string TP_PET_ZERO = "TP_PET_ZERO";
		/// <summary>
		/// 物品需求TIPS
		/// </summary>
		public const string TP_PET_ADV_ITEMTIPS = "TP_PET_ADV_ITEMTIPS";
		/// <summary>
		/// 点击抽奖按钮
		/// </summary>
		public const string TREASURE_BOX_VIEW_LOTTERY_CLICK = "pet.box.view.lottery.click";

		/// <summary>
		/// 抽中类型
		/// </summary>
		public const string TREASURE_BOX_VIEW_LOTTERY_TYPE = "pet.box.view.lottery.type";

		/// <summary>
		/// 找宝箱信息数据展示
		/// </summary>
		public const string TREASURE_BOX_INFO_DATA_SHOW = "pet.box.info.data.show";

		/// <summary>
		/// 找宝箱模型时间倒计时
		/// </summary>
		public const string TREASURE_BOX_VIEW_COUNT_DOWN = "pet.box.view.count.down";
		/// <summary>
		/// 找宝箱抽奖特效类型
		/// </summary>
		public const string TREASURE_BOX_VIEW_LOTTERY_EFFECT_TYPE = "pet.box.view.lottery.effect.type";

        /// <summary>
        /// 宠物详情面板检查宠物升级
        /// </summary>
        public const string TP_PET_CHECK_PET_LEVELUP = "TP_PET_CHECK_PET_LEVELUP";

        /// <summary>
        /// 宠物详情面板检查宠物升星
        /// </summary>
        public const string TP_PET_CHECK_PET_STARUP = "TP_PET_CHECK_PET_STARUP";
    }
}
