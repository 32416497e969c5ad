namespace mitevex.game.evt
{
	/// <summary>
	/// SDK 事件类
	/// 该类定义了SDK消息类型，通过调用EventDispatcher类进行事件派发调用和侦听
	/// </summary>
	public class SDKEventType
	{
		/// <summary>
		/// These strings are the keys listeners register under, so only the value matters and every
		/// value in this class must stay distinct. A const is copied into each caller when it is
		/// built, so changing a value means rebuilding every assembly that uses it.
		/// </summary>
		public const string SDK_EVENT_LOGIN								= "sdk.login"; // SDK 事件 登陆
		public const string SDK_EVENT_LOGOUT							= "sdk.logout"; // SDK 事件 登出
		public const string SDK_EVENT_EXIT								= "sdk.exit"; // SDK 事件 退出
		public const string SDK_EVENT_PAY								= "sdk.pay"; // SDK 事件 充值
		public const string SDK_EVENT_EXT_DATA							= "sdk.ext.data"; // SDK 事件 上传数据
		/// <summary>
		/// This key is distinct from the one above, so each of the two upload events reaches only
		/// its own listeners.
		/// </summary>
		public const string SDK_EVENT_NEW_EXT_DATA						= "sdk.new.ext.data"; // SDK 事件 上传数据
		public const string SDK_EVENT_GET_SERVERS						= "sdk.get.servers"; // SDK 事件 获取服务器列表
		public const string SDK_EVENT_SELECT_SERVER						= "sdk.select.server"; // SDK 事件 选择服务器
		public const string SDK_EVENT_SEND_BI_DATA						= "sdk.send.bi.data"; // SDK 事件 用户行为
		/// <summary>
		/// A single key carries platform-specific calls, so what a listener receives depends on the
		/// payload and not on the key.
		/// </summary>
		public const string SDK_EVENT_INVOKE_SPECIAL					= "sdk.invoke.special"; // SDK 平台特殊事件调用派发接口
		
		/// <summary>
		/// Request and callback use separate keys so a sender never receives its own dispatch as a
		/// reply.
		/// </summary>
		public const string SDK_EVENT_QQHULIAN							= "sdk.qqhulian.sender";
		public const string SDK_EVENT_QQHULIAN_CALLBACK_LISTENER		= "sdk.qqhulian.callback.listener";		
		public const string SDK_EVENT_SHARE_FACEBOOK					= "sdk.share.facebook";
		public const string SDK_EVENT_SHARE_FACEBOOK_CALLBACK			= "sdk.share.facebook.callback";
		public const string SDK_EVENT_OPEN_OPPO_GAME_CENTER				= "sdk.open.oppo.game.center";	//--------OPPO Start
		/// <summary>
		/// Each request key has a matching return key below; a listener for the answer must use the
		/// return key.
		/// </summary>
		public const string SDK_EVENT_REQUEST_IS_OPEN_BY_OPPO_CENTER	= "sdk.request.is.open.by.oppo.center";
		public const string SDK_EVENT_REQUEST_OPPO_VIP_LEVEL			= "sdk.request.oppo.vip.level";
		public const string SDK_EVENT_RETURN_IS_OPEN_BY_OPPO_CENTER		= "sdk.return.is.open.by.oppo.center";
		public const string SDK_EVENT_RETURN_OPPO_VIP_LEVEL				= "sdk.return.oppo.vip.level";	//--------OPPO End
		
		/// <summary>
		/// These three keys have no "event" in their names but share the "sdk." prefix with the
		/// rest of the class.
		/// </summary>
		public const string INIT_READY									= "sdk.init.ready";// 实例化成功
		public const string LOGIN_SUCCESS								= "sdk.login.success";// 登录成功
		public const string LOGIN_FAILED								= "sdk.login.failed";// 登录失败
	}
}
