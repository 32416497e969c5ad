/*
 * Integer codes 1 to 4 for drop kinds: experience, fury, item and money.
 */
namespace mitevex.game.model
{
    public class DropBallType
    {
        public const int EXP = 1;
        public const int FURY = 2;
        public const int ITEM = 3;
        public const int MONEY = 4;
    }
}
