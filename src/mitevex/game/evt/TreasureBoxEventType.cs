namespace mitevex.game.evt
{
	/// <summary>
	/// 宝箱 消息类///
	/// 该类定义了宝箱消息类型，
	/// 通过调用EventDispatcher类进行事件派发调用和侦听
	/// </summary>
	public class TreasureBoxEventType
	{	
		/// <summary>
		/// 宝箱界面抽奖按钮点击
		/// </summary>
		public const string TREASURE_BOX_VIEW_LOTTERY_CLICK				= "treasure.box.view.lottery.click";
		
		/// <summary>
		/// 宝箱界面抽奖类型
		/// </summary>
		public const string TREASURE_BOX_VIEW_LOTTERY_TYPE				= "treasure.box.view.lottery.type";
		
		/// <summary>
		/// 宝箱界面抽奖物品数据显示
		/// </summary>
		public const string TREASURE_BOX_INFO_DATA_SHOW				= "treasure.box.info.data.show";
		
		
		/// <summary>
		/// 宝箱界面切换tab
		/// </summary>
		public const string TREASURE_BOX_VIEW_TAB_CHANGE				= "treasure.box.view.tab.change";
		
		
		/// <summary>
		/// 宝箱界面刷新时间
		/// </summary>
		public const string TREASURE_BOX_VIEW_COUNT_DOWN				= "treasure.box.view.count.down";
		
		/// <summary>
		/// 宝箱界面高级贵族抽奖特效类型
		/// </summary>
		public const string TREASURE_BOX_VIEW_LOTTERY_EFFECT_TYPE				= "treasure.box.view.lottery.effect.type";
		
		
	}
}
