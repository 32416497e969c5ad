/*
 * Declares string keys for trade and payment events as compile-time constants. The first four
 * values use a trace. prefix, and the rest use trade. or other prefixes. The exact string is the
 * key, so callers should reference these constants rather than retyping the values.
 */
namespace mitevex.game.evt
{
	/// <summary>
	/// 交易 事件类
	/// </summary>
	public class TradeEventType
	{
		public const string				SELF_STALL_CHANGE				= "trace.self.stall.change";
		
		public const string				STALL_RESULT					= "trace.stall.result";
		
		public const string				STALL_INFO						= "trace.stall.info";
		
		public const string				TRADE_INFO						= "trace.trade.info";
		
		public const string				SELF_STALL_NAME_CHANGE				= "trade.stall.name.change";	// 自己的摊位名改变
		
		public const string				TENCENT_OPEN_VIP				= "tencent.open.vip";			// 腾讯平台黄钻续费
		
		/// <summary>
		/// 支付相关
		/// </summary>		
		public const string DO_PAY = "trade.do.pay";
		
		/// <summary>
		/// 支付调用SDK成功以后的协议
		/// </summary>
		public const string PAY_SDK_SUCCESS = "trade.pay.sdk.success";
		
		/// <summary>
		/// 支付调用SDK失败以后执行的操作
		/// </summary>
		public const string PAY_SDK_FAILED	 = "trade.pay.sdk.failed";	
		
	}
}
