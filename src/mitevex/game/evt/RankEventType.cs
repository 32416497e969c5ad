namespace mitevex.game.evt
{
    /// <summary>
    /// Rank view keys. TP_RANK_CLOSEALL closes every view when the tab changes.
    /// </summary>
    public class RankEventType
    {
        /// <summary>
        /// 点击查看排行
        /// </summary>
        public const string TP_RANK_SHOWRANK = "TP_RANK_SHOWRANK";
        /// <summary>
        /// 换页查看某人的信息
        /// </summary>
        public const string TP_RANK_SHOWPERSON = "TP_RANK_SHOWPERSON";
        /// <summary>
        /// 切换标签，关闭所有界面
        /// </summary>
        public const string TP_RANK_CLOSEALL = "TP_RANK_CLOSEALL";
        /// <summary>
        /// 打开仙王殿界面
        /// </summary>
        public const string TP_RANK_SHOWFAMEHALL = "TP_RANK_SHOWFAMEHALL";
        /// <summary>
        /// 请求仙王殿数据
        /// </summary>
        public const string TP_RANK_REQUREHALL = "TP_RANK_REQUREHALL";
        /// <summary>
        /// 关闭提示窗口
        /// </summary>
        public const string TP_RANK_CLOSETIPS = "TP_RANK_CLOSETIPS";

        /// <summary>
        /// 服务器切换
        /// </summary>
        public const string TP_RANK_SEVERCHANGE = "TP_RANK_SEVERCHANGE";
    }
}
