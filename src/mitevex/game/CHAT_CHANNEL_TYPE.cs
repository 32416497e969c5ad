/*
 * Chat channel type enum with one member, CHAT_CHANNEL_FAMILY = 1.
 */
namespace mitevex.game
{
    public enum CHAT_CHANNEL_TYPE
    {
        CHAT_CHANNEL_FAMILY = 1,
    }
}
