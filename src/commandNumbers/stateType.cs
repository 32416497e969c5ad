/*
 * Integer state codes: two mirror UserState enum values and the other two are fixed numbers.
 */
using mitevex.game;

namespace commandNumbers
{
    public class stateType
    {
        public const int ST_DIED = (int)UserState.USTATE_DEATH;
        public const int ST_RIDE = (int)UserState.USTATE_HORSE;
        public const int ST_SIT = 14;
        public const int ST_BUSINESS = 15;
    }
}
