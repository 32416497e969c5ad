namespace mitevex.game.evt
{
	/// <summary>
	/// 联服争霸事件类型
	/// </summary>
	public class LianFuZhengBaEventType
	{
		/// <summary>
		/// 刷新仙王记录列表
		/// </summary>
		public const string RECORD_XIANWANG_LIST_DATA = "RECORD_XIANWANG_LIST_DATA";

        /// <summary>
        /// 仙王奖励状态
        /// </summary>
        public const string XIANWANG_REWARD_STATE = "XIANWANG_REWARD_STATE";
		
	}
}
