/*
 * Four string constants that name events, each a lowercase snake_case phrase; C# compiles const
 * values into every caller, so a changed value needs all callers rebuilt.
 */
namespace mitevex.game.evt
{
    public class LootMingFuEventType
    {
        public const string RECEIVE_LOOT_TARGET_LIST = "receive_loot_target_list"; //收到掠夺目标列表
        public const string TRCEIVE_INFO_DATA = "receive_info_data"; //收到信息数据
        public const string USE_PEACE_ITEM_FOR_PROTECT = "use_peace_item_for_protect"; //使用保护道具
        public const string REFRESH_ITEM_MESSAGE = "refresh_item_message"; //刷新保护道具信息
    }
}
