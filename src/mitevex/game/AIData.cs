/*
 * Pairs one of three AIType kinds with an untyped param object.
 */
namespace mitevex.game
{
    public class AIData
    {
        public enum AIType
        {
            AI_WALK,
            AI_TASK,
            AI_JOYSTICK_WALK
        }
        public AIType tp;
        public object param;
    }
}
