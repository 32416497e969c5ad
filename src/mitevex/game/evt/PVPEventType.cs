namespace mitevex.game.evt 
{
	/// <summary>
	/// Player-versus-player challenge, rank, record and escort keys.
	/// </summary>
	public class PVPEventType
	{
		/// <summary>
		/// 可挑战玩家列表数据
		/// </summary>
		public const string PVP_CHALLENGE_LIST_DATA = "pvp.challenge.list.data";
		/// <summary>
		/// 我的状态信息
		/// </summary>
		public const string PVP_MY_STATUS_INFO = "pvp.my.status.info";//ChallengeListView
		/// <summary>
		/// 绝世高手榜数据
		/// </summary>
		public const string PVP_RANK_LIST_RETURN = "pvp.rank.list.return";
		/// <summary>
		/// 我的挑战記錄數據
		/// </summary>
		public const string PVP_MY_CHALLENGE_RECORDS = "pvp.my.challenge.records";

        /// <summary>
        /// 护送镖车信息
        /// </summary>
        public const string PVP_ESCORT_BUS_INFO = "pvp.escort.bus.info";

        /// <summary>
        /// 护送玩家信息
        /// </summary>
        public const string PVP_ESCORT_USR_INFO = "pvp.escort.usr.info";

        /// <summary>
        /// 护送记录信息
        /// </summary>
        public const string PVP_ESCORT_RECOR_INFO = "pvp.escort.recor.info";

        /// <summary>
        /// 护送关闭界面
        /// </summary>
        public const string PVP_ESCORT_CLOSE_VIEW = "pvp.escort.close.view";

	}
}
