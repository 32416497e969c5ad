using mitevex.game.model;

namespace mitevex.game
{
    public class TargetDtype
    {
        public const int kBoss = TargetSelection.BOSS_TYPE;
        public const int kUser = TargetSelection.USER_TYPE;
        public const int kResource = 2;
    }
}
