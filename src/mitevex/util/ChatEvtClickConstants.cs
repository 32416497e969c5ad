/*
 * Keys that name the kinds of item a player can click in a chat line.
 */
namespace mitevex.util
{
    /// <summary>
    /// 点击装备聊天栏
    /// 如：[宠物]
    /// </summary>
    public class ChatEvtClickConstants
    {
        public const string PET = "pets";
        public const string ITEM = "items";
        public const string HORSE = "horse";
        public const string FABAO = "fabao";
        public const string WING = "wing";
        public const string HUNYU = "hunyu";
    }
}
