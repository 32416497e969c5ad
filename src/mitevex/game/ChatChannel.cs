/*
 * Numeric chat channel constants as uint. Values 1 to 4 are consecutive and the boss channel is
 * 34.
 */
namespace mitevex.game
{
    public static class ChatChannel
    {
        public const uint ChatChannel_Macro = 1;
        public const uint ChatChannel_Roll = 2;
        public const uint ChatChannel_Gm = 3;
        public const uint ChatChannel_Alert = 4;
        public const uint ChatChannel_Boss = 34;
    }
}
