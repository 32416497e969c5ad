using mitevex.game;

namespace commandNumbers
{
    /// <summary>
    /// Bit numbers in a map user's state array.
    /// </summary>
    public class stateType
    {
        public const int ST_DIED = (int)UserState.USTATE_DEATH;
        public const int ST_RIDE = (int)UserState.USTATE_HORSE;
        public const int ST_SIT = 14;
        public const int ST_BUSINESS = 15;
    }
}
