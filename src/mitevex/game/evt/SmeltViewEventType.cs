namespace mitevex.game.evt
{
	/// <summary>
	///  强化、洗练界面 消息类///
	/// 该类定义了强化、洗练消息类型，
	/// 通过调用EventDispatcher类进行事件派发调用和侦听
	/// </summary>
	public class SmeltViewEventType
	{	
		#region 强化界面

		/// <summary>
		/// 登录界面按钮被点击，派发这个事件，视图响应该事件作为视图跳转
		/// </summary>
		public const string SMELT_VIEW_STRENGTHEN_CLICK				= "smeltview.strengthen.click";

		/// <summary>
		///  强化已经是最高级，显示 物品出最高级提示，视图响应该事件作为视图跳转
		/// </summary>
		public const string SMELT_VIEW_MAXLEVEL_SHOW_CLICK				= "smeltview.maxleve.show.click";
		#endregion

		#region 洗练界面
		/// <summary>
		/// 点击锁按钮
		/// </summary>
		public const string SMELT_VIEW_WASHLOCK_CLICK				= "smeltview.washlock.click";

		/// <summary>
		/// 检查特定条件下锁按钮状态,主要是点击锁按钮自动勾选刷新的按钮
		/// </summary>
		public const string SMELT_VIEW_WASHLOCK_CHECK_STATE			= "smeltview.washlock.check.state";
		
		/// <summary>
		/// 清除锁状态
		/// </summary>
		public const string SMELT_VIEW_WASHLOCK_CLEAR_ARRAY			= "smeltview.washlock.clear.array";
		
		/// <summary>
		/// 解锁状态
		/// </summary>
		public const string SMELT_VIEW_WASHLOCK_GETLOCK_COUNT		= "smeltview.washlock.getlock.count";
		
		/// <summary>
		/// 替换
		/// </summary>
		public const string SMELT_VIEW_WASH_REPLACE_CLICK			= "smeltview.wash.replace.click";
		
		/// <summary>
		/// 洗练
		/// </summary>
		public const string SMELT_VIEW_WASHBTN_CLICK				= "smeltview.washbtn.click";

		/// <summary>
		/// 洗练提示界面洗练属性改变
		/// </summary>
		public const string SMELT_VIEW_WASH_LOCKTIPS_ATTRI_CHANGE	= "smeltview.wash.attri.wash.send";

		/// <summary>
		/// 洗练提示界面洗练属性改变
		/// </summary>
		public const string SMELT_VIEW_WASH_LOCKTIPS_STAR_CHANGE	= "smeltview.wash.attri.star.send";

		#endregion
		
		#region 镶嵌界面
		
		
		/// <summary>
		/// 镶嵌界面装备开孔数量
		/// </summary>
		public const string SMELT_VIEW_MOSAIC_EQUIPT_GEM_SLOT_NUM		= "smeltview.mosaic.equipt.gem.slot.num";
		
		/// <summary>
		/// 镶嵌界面装备开孔数量
		/// </summary>
		public const string SMELT_VIEW_MOSAIC_EQUIPT_GEM_MOSAIC_INFO	= "smeltview.mosaic.equipt.gem.mosaic.info";

		/// <summary>
		/// 镶嵌界面装备开孔数量，item数据显示
		/// </summary>
		public const string SMELT_VIEW_MOSAIC_EQUIPT_GEM_DATA_SHOW		= "smeltview.mosaic.equipt.gem.data.show";
		
		/// <summary>
		/// 镶嵌界面装备开孔数量，更新左侧装备装备装备列
		/// </summary>
		public const string SMELT_VIEW_MOSAIC_EQUIPT_GEM_REFRESH		= "smeltview.mosaic.equipt.gem.refresh";
		
		/// <summary>
		/// 镶嵌界面装备开孔数量，更新左侧装备装备装备列
		/// </summary>
		public const string SMELT_VIEW_MOSAIC_EQUIPT_GEM_ITEMTIPS_BTN_SATATE_CHANGE	= "smelt.view.mosaic.equipt.gem.itemtips.btn.state.change";
		
		#endregion
		
		#region 分解

		/// <summary>
		/// This key also starts with "smelt.view", unlike the "smeltview" keys above.
		/// </summary>
		public const string SMELT_VIEW_RESOLVE_CLICK				= "smelt.view.resolve.click";
		/// <summary>
		/// 分解界面左侧装备列表
		/// </summary>
		public const string RESOLVE_VIEW_ITEM_UPDATA				= "resolve.view.item.updata";

		/// <summary>
		/// 镶嵌界面左侧装备列表
		/// </summary>
		public const string MOSAIC_VIEW_ITEM_UPDATA					= "mosaic.view.item.updata";
		
		#endregion

		#region  强化界面 20120828新增
		/// <summary>
		/// 点击强化按钮
		/// </summary>
		public const string ENHANCE_VIEW_STRENGTHEN_CLICK = "enhance.view.strengthen.click";

		/// <summary>
		/// 点击淬炼按钮
		/// </summary>
		public const string ENHANCE_VIEW_CUILIAN_CLICK = "enhance.view.cuilian.click";
		
		/// <summary>
		/// 淬炼一键戴入
		/// </summary>
		public const string ENHANCE_VIEW_CUILIAN_ONE_KEY_CLICK = "enhance.view.cuilian.one.key.click";
		

		#endregion 20120828

		#region 分解界面 20141012新增
		/// <summary>
		/// 分解界面tab切换
		/// </summary>
		public const string RESOLEVE_VIEW_TAB_CHANGE = "resoleve.view.tab.change";

		/// <summary>
		/// 分解界面点击道具槽位
		/// </summary>
		public const string RESOLEVE_VIEW_PROP_SLOT_CLICK = "resoleve.view.prop.slot.click";
		
		/// <summary>
		/// 分解界面点击分解道具
		/// </summary>
		public const string RESOLEVE_VIEW_RESOLVE_PROP_CLICK = "resoleve.view.resolve.prop.click";
		
		/// <summary>
		/// 道具分解成功提示
		/// </summary>
		public const string PROP_RESOLVE_SUCC_TIP = "prop.resolve.succ.tip";
		
		/// <summary>
		/// 分解界面道具分解bag刷新
		/// </summary>
		public const string RESOLVE_VIEW_ITEM_PROP_UPDATA = "resolve.view.item.prop.updata";

		/// <summary>
		/// This key and the next use the "enhance.view" prefix although they sit in the resolve
		/// region.
		/// </summary>
		public const string ENHANCE_VIEW_WASHLOCK_FINISH_STATE = "enhance.view.washlock.finish.state";

		public const string ENHANCE_VIEW_STRENGTHEN_COST_LABLE_CLICK = "enhance.view.strengthen.cost.lable.click";
		

		#endregion 20141012新增

		/// <summary>
		/// 请求玩家背包的装备信息
		/// </summary>
		public const string SMELT_VIEW_RESOLVE_SELECT_EQUIPT = "smeltview.resolve.select.equipt";
	}
}
