namespace mitevex.game.evt
{
    /// <summary>
    /// Event keys for the bag, warehouse, equipment, gem and reward-pack views. Keys are compared
    /// as plain strings, so each value must be unique across every key class sharing one
    /// dispatcher. Changing a value silently detaches any listener still registered with the old
    /// text.
    /// </summary>
    public class ItemEventType
    {
        /// <summary>
        /// 整理开始
        /// </summary>
        public const string PACKAGE_ITEM_TIDY_START = "PACKAGE_ITEM_TIDY_START";
        /// <summary>
        /// 整理结束
        /// </summary>
        public const string PACKAGE_ITEM_TIDY_END = "PACKAGE_ITEM_TIDY_END";
        /// <summary>
        /// 物品单击
        /// </summary>
        public const string PACKAGE_ITEM_CLICK = "item.package.item.click";

        /// <summary>
        /// 物品双击
        /// </summary>
        public const string PACKAGE_ITEM_DOUBLE_CLICK = "item.package.item.double.click";

        /// <summary>
        /// 物品移动
        /// </summary>
        public const string PACKAGE_ITEM_MOVE = 	"item.package.item.move";

        /// <summary>
        /// 物品删除
        /// </summary>
        public const string PACKAGE_ITEM_REMOVE = 	"item.package.remove";

        /// <summary>
        /// 物品增加
        /// </summary>
        public const string PACKAGE_ITEM_ADD = 	"item.package.add";

        /// <summary>
        /// 物品更新
        /// </summary>
        public const string PACKAGE_ITEM_UPDATE = 	"item.package.update";

        /// <summary>
        /// 物品使用,数量0时报此事件
        /// </summary>
        public const string PACKAGE_ITEM_REFCOUNT = 	"item.package.refcount";

        /// <summary>
        /// 刷新背包界面选择的页签
        /// </summary>
        public const string PACKAGE_ITEM_TAB_UPDATE = 	"item.package.tab.update";

        /// <summary>
        /// 刷新整个面板
        /// </summary>
        public const string PACKAGE_ITEM_REFRESH_ALL = 	"item.package.refresh.all";

        /// <summary>
        /// 拾取物品增加
        /// </summary>
        public const string PACKAGE_ITEM_ADD_PICK_UP = 	"item.package.add.pick.up";

        /// <summary>
        /// 物品拾取时刷新已有物品的数量
        /// </summary>
        public const string PACKAGE_ITEM_REF_PICK_UP = 	"item.package.ref.pick.up";
        /// <summary>
        /// 仓库界面初始化
        /// </summary>
        public const string PACAKGE_ITEM_INITIATE = 	"item.package.initiate";
        /// <summary>
        /// 物品界面关闭
        /// </summary>
        public const string PACKAGE_CLOSE = 	"item.package.close";

        /// <summary>
        /// 背包中格子变化
        /// </summary>
        public const string PACKAGE_GRIDCELL_CHANGE = 	"item.package.gridCell.change";

        /// <summary>
        /// Two sell keys with different values. Listeners registered on one never receive the
        /// other.
        /// </summary>
        public const string PACKAGE_ITEM_SELL= 	"item.package.sell";
        public const string PACKAGE_ITEM_SELL2= 	"item.package.sell2";
        /// <summary>
        /// 请求获取物品的数量
        /// </summary>
        public const string PACKAGE_GET_ITEM_NUM = "item.get.packageItem.num";

        /// <summary>
        /// Paired keys: a listener that tracks the held state from the down key needs the up key to
        /// clear it.
        /// </summary>
        public const string PACKAGE_CTRL_DOWN = "item.ctrl.down";
        public const string PACKAGE_CTRL_UP = "item.ctrl.up";

        /// <summary>
        /// 回城符等的使用已经走独立的console了,故需要从物品的模块接收此事件后做钱币的相关操作
        /// </summary>
        public const string PACKAGE_ITEM_BLANK_SPACE = "package.item.blank.space";

        /// <summary>
        /// 物品单击
        /// </summary>
        public const string WAREHOUSE_ITEM_CLICK = "item.warehouse.click";
        
        /// <summary>
        /// 物品双击
        /// </summary>
        public const string WAREHOUSE_ITEM_DOUBLE_CLICK = "item.warehouse.double.click";

        
        /// <summary>
        /// 物品增加
        /// </summary>
        public const string WAREHOUSE_ITEM_ADD = 	"item.warehouse.add";

        /// <summary>
        /// 物品删除
        /// </summary>
        public const string WAREHOUSE_ITEM_REMOVE = 	"item.warehouse.remove";

        /// <summary>
        /// 物品更新
        /// </summary>
        public const string WAREHOUSE_ITEM_UPDATE = 	"item.warehouse.update";
        /// <summary>
        /// Unlike its neighbours this value has no "item." prefix, so a prefix-based filter on
        /// "item.warehouse" would miss it.
        /// </summary>
        public const string WAREHOUSE_NUM_CHANGE = "warehouse.num.change";

        /// <summary>
        /// 仓库中格子变化
        /// </summary>
        public const string WAREHOUSE_GRIDCELL_CHANGE = 	"item.warehouse.gridCell.change";

        /// <summary>
        /// 刷新整个面板
        /// </summary>
        public const string WAREHOUSE_ITEM_REFRESH_ALL = 	"item.warehouse.refresh.all";
        /// <summary>
        /// 装备界面删物品
        /// </summary>
        public const string EQUIPT_ITEM_REMOVE = "item.equipt.remove";

        /// <summary>
        /// 装备界面增物品
        /// </summary>
        public const string EQUIPT_ITEM_ADD = "item.equipt.add";

        /// <summary>
        /// 装备界面删武魂物品
        /// </summary>
        public const string EQUIPT_WUHUN_ITEM_REMOVE = "equipt_wuhun_item_remove";

        /// <summary>
        /// 装备界面增加武魂物品
        /// </summary>
        public const string EQUIPT_WUHUN_ITEM_ADD = "equipt_wuhun_item_add";

        /// <summary>
        /// 刷新装备界面选择的页签
        /// </summary>
        public const string EQUIPT_ITEM_TAB_UPDATE = 	"equipt.package.tab.update"; // 装备界面打开模仿背包界面

        /// <summary>
        /// 点击装备进行卸载
        /// </summary>
        public const string EQUIPT_ITEM_UNLOAD = 	"item.equipt.unload";

        /// <summary>
        /// 卸除装备
        /// </summary>
        public const string EQUIPT_ITEM_UNLOAD2 = 	"item.equipt.unload2";
        /// <summary>
        /// 刷新装备物品属性
        /// </summary>
        public const string EQUIPT_ITEM_PROP_CHANGE = "item.equipt.prop.change";
        /// <summary>
        /// 批量洗练结果
        /// </summary>
        public const string EQUIPT_BATCH_WASH_RESULT = "item.equip.wash.result";
        /// <summary>
        /// 洗练停止条件开关切换
        /// </summary>
        public const string EQUIPT_BATCH_WASH_SWITCH = "item.equip.wash.switch";
        /// <summary>
        /// 已装备物品移除
        /// </summary>
        public const string EQUIPED_ON_ROMOVE = "equiped.on.remove";
        /// <summary>
        /// 物品融合
        /// </summary>
        public const string EQUIP_MERGER_ADD = "equip.merger.add";
        /// <summary>
        /// 普通装备融合成紫晶装备
        /// </summary>
        public const string EQUIP_ZISHENGJI_ADD = "item.zishengjin.add";
        /// <summary>
        /// 装备上的凹槽的宝石的变化情况
        /// </summary>
        public const string EQUIP_SLOT_CHANGE = "equip.slot.change";
        /// <summary>
        /// 宝石的穿戴
        /// </summary>
        public const string EQUIP_GEM_PUT_ON = "equip.gem.put.on";
        /// <summary>
        /// 宝石的穿戴
        /// </summary>
        public const string EQUIP_GEM_ON = "equip.gem.on";
       /// <summary>
        /// 宝石的脱下
        /// </summary>
        public const string EQUIP_GEM_REMOVE = "equip.gem.remove";   

        /// <summary>
        /// Gem hole opening and inlay-all are separate keys from the single put-on and remove gem
        /// keys above.
        /// </summary>
        public const string EQUIP_OPEN_GEM_HOLE = "equip.open.gem.hole";
        public const string EQUIP_INLAY_ALL_GEM = "equip.inlay.all.gem";

        /// <summary>
        /// Shop buy-back key kept in the item list, so shop listeners must reference this class to
        /// receive it.
        /// </summary>
        public const string SHOP_BUY_BACK_CHANGE = "shop.buy.back.change";
        //-------------------------------------------------------------------------------------
        //副本使用道具的事件
        //-------------------------------------------------------------------------------------
        /// <summary>
        /// 副本使用道具提示
        /// </summary>
        public const string DUP_USE_ITEM_PROMPT = 	"dup.use.item.prompt";

        /// <summary>
        /// 物品数量发生变化
        /// </summary>
        public const string PACKAGE_NUM_CHANGE= "package.num.change";

        /// <summary>
        /// Both keys concern drops but have different values, so a listener on one never sees the
        /// other.
        /// </summary>
        public const string SELF_DROPITEM_ADDED = "item.self.dropitem.added";//捡道具事件

        /// <summary>
        /// The value repeats the constant name rather than following the dotted style, so searching
        /// by dotted prefix will not find it.
        /// </summary>
        public const string DROP_ITEM_ADD = "DROP_ITEM_ADD";

        /// <summary>
        /// 获得装备时发可提升事件,用于日常活动新手任务的提示
        /// </summary>
        public const string GET_EQUIP_CAN_UPGRADE = "item.get.equip.can.upgrade";

        /// <summary>
        /// 物品添加: 包括添加物品到监听列表中(背包,仓库,等)
        /// </summary>
        public const string ITEM_ADD = "item.add";

        /// <summary>
        /// 物品更新
        /// </summary>
        public const string ITEM_UPDATE = "item.update";

        /// <summary>
        /// 物品移除: 包括将物品从监听列表(背包,仓库)中移除
        /// </summary>
        public const string ITEM_REMOVE = "item.remove";

        /// <summary>
        /// 物品初始化: 包括将物品添加到监听列表中(背包,仓库)
        /// 替换 Item_Init 事件名称, 并移除了数据参数. 相关接收方法调用相关的数据来进行初始化
        /// </summary>
        public const string ITEM_INIT_AND_ADD = "item.init.add";

        /// <summary>
        /// 物品数据交换: 包括在监听列表(背包,仓库)中物品数据交换
        /// </summary>
        public const string ITEM_SWAP = "item.swap";

        /// <summary>
        /// 使用物品
        /// </summary>
        public const string USE_ITEM = "item.user";//使用物品

        /// <summary>
        /// Kept separate from USE_ITEM so module-specific use handlers do not also fire the pack
        /// handler.
        /// </summary>
        public const string USE_ITEM2 = "item.user2";//使用物品:通用实现,具体到各种模块,而不是借pack
        
        /// <summary>
        /// 藏宝背包物品刷新
        /// </summary>
        public const string DUPAGENT_WAREHOUSE_REFRESH = "dupagent.warehouse.refresh";

        /// <summary>
        /// 藏宝背包单击
        /// </summary>
        public const string DUPAGENT_WAREHOUSE_CLICK = "dupagent.warehouse.click";

        /// <summary>
        /// 仙境 物品刷新
        /// </summary>
        public const string XIANJING_WAREHOUSE_REFRESH = "xianjing.warehouse.refresh";

        /// <summary>
        /// 仙境 物品点击刷新
        /// </summary>
        public const string XIANJING_WAREHOUSE_CLICK_REFRESH = "xianjing.item.click.refresh";

        /// <summary>
        /// 仙境 奖品记录刷新
        /// </summary>
        public const string XIANJING_ITEM_RECORD_LIST = "xianjing.item.record.list";

        /// <summary>
        /// 仙境 我的藏宝物品
        /// </summary>
        public const string XIANJING_MY_ITEM_LIST = "xianjing.my.item.list";

        /// <summary>
        /// 幸运值改变
        /// </summary>
        public const string XIANJING_LUCK_VALUE_CHANGE = "xianjing.luck.value.change";

        /// <summary>
        /// 每日砸蛋背包刷新
        /// </summary>
        public const string ZADAN_PACK_REFRESH = "zadan.pack.refresh";

        /// <summary>
        /// 每日砸蛋物品点击刷新
        /// </summary>
        public const string ZADAN_PACK_CLICK_REFRESH = "zadan.pack.click.refresh";

        /// <summary>
        /// 每日转盘物品
        /// </summary>
        public const string ZHUANPAN_PACK_REFRESH = "zhuanpan.pack.refresh";

        /// <summary>
        /// 每日转盘物品点击刷新
        /// </summary>
        public const string ZHUANPAN_PACK_CLICK_REFRESH = "zhuanpan.pack.click.refresh";
        /// <summary>
        /// 诸仙盒物品
        /// </summary>
        public const string ZHUJIE_BOX_PACK_REFRESH = "zhujie.box.pack.refresh";
        /// <summary>
        /// 诸仙盒物品点击刷新
        /// </summary>
        public const string ZHUJIE_BOX_PACK_CLICK_REFRESH = "zhujie.box.pack.click.refresh";

        /// <summary>
        /// 仙境整理结果
        /// </summary>
        public const string FAIRY_LAND_RESULT_TOTAL = "fairy.land.result.total";

		/// <summary>
		/// 改变时装背包
		/// </summary>
		public const string SHIZHUANG_CHANGE_BAG = "shizhuang_change_bag";

		/// <summary>
		/// 改变目标角色时装
		/// </summary>
		public const string SHIZHUANG_CHANGE_TGT = "shizhuang_change_tgt";
		/// <summary>
		/// 时装背包增加
		/// </summary>
		public const string SHIZHUANG_ADD = "shizhuang_add";
		/// <summary>
		/// 时装背包删除
		/// </summary>
		public const string SHIZHUANG_REMOVE = "shizhuang_remove";

		/// <summary>
		/// 目标角色增加时装
		/// </summary>
		public const string SHIZHUANG_ADD_TGT = "shizhuang_add_tgt";

		/// <summary>
		/// 目标角色删除时装
		/// </summary>
		public const string SHIZHUANG_REMOVE_TGT = "shizhuang_remove_tgt";

		/// <summary>
		/// Pet skill store key defined here rather than in PetEventType. Both classes must keep it
		/// unique.
		/// </summary>
		public const string TP_PET_SKILL_STORE_GRID = "TP_PET_SKILL_STORE_GRID";

		/// <summary>
		/// The value reads "road.item" while the refresh key below reads "road.warehouse". Match
		/// the exact text when registering.
		/// </summary>
		public const string ROAD_WAREHOUSE_CLICK_REFRESH = "road.item.click.refresh";
        /// <summary>
        /// 闯江湖背包物品刷新
        /// </summary>
        public const string ROAD_WAREHOUSE_REFRESH = "road.warehouse.refresh";

		/// <summary>
		/// Value equals the constant name.
		/// </summary>
		public const string CLOSE_AWARDBOX = "CLOSE_AWARDBOX";
    }
}
