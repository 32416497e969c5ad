/*
 * Declares string keys for this feature's events, and each value equals its constant's name. As
 * const strings they are compiled into referencing code, so changing a value needs those callers
 * rebuilt.
 */
namespace mitevex.game.evt
{
    /// <summary>
    /// 天界问鼎
    /// </summary>
    public class TianJieWenDingEventType
    {
        /// <summary>
        /// The three ranking keys differ only in SCORE, KILL and USER_SCORE, and each is a separate
        /// event.
        /// </summary>
        public const string UPDATA_SEPT_SCORE_RANKING = "UPDATA_SEPT_SCORE_RANKING";// 更新积分排行榜
        public const string UPDATA_SEPT_KILL_RANKING = "UPDATA_SEPT_KILL_RANKING";// 更新击杀排行榜
        public const string UPDATA_SEPT_USER_SCORE_RANKING = "UPDATA_SEPT_USER_SCORE_RANKING";// 更新人员积分排行榜
        public const string TIANJIEWENDING_SKILL = "TIANJIEWENDING_SKILL";// 使用技能
        public const string QUIT_TIANJIEWENDING_DUP = "QUIT_TIANJIEWENDING_DUP";// 退出副本
        public const string APPLY_SUCCEED_INFORM = "APPLY_SUCCEED_INFORM";// 申请成功
        public const string UPDATA_POINT_DATA = "UPDATA_POINT_DATA";// 更新战术点数据
        /// <summary>
        /// A separate key from UPDATA_POINT_DATA; only this variant carries CURCLICK in its value.
        /// </summary>
        public const string UPDATA_CURCLICK_POINT_DATA = "UPDATA_CURCLICK_POINT_DATA";// 更新玩家当前点击战术点的下数据
        public const string UPDATA_FAMILY_LIST = "UPDATA_FAMILY_LIST"; //更新列表按公会排序
        public const string OFFLINE_FAMILY_LIST = "OFFLINE_FAMILY_LIST"; //公会下各成员离线
        public const string UPDATA_DAQI_POINT = "UPDATA_DAQI_POINT"; //天界问鼎便换颜色
        public const string UPDATA_ZHANKUANGHUIGU_DATA = "UPDATA_ZHANKUANGHUIGU_DATA"; //更新战况回顾
        public const string UPDATA_REWARD_STATE = "UPDATA_REWARD_STATE"; //更新天界问鼎领取奖励状态
        public const string UPTATA_LIJIEBAZHU_LIST_DATA = "UPTATA_LIJIEBAZHU_LIST_DATA"; //更新历届霸主列表数据
    }
}
