namespace mitevex.game
{
    public enum UserState
    {
        USTATE_INVAILD = 0,
        USTATE_DEATH = 0,
        USTATE_CRENDING = 2,
        USTATE_FRICTION = 3,
        USTATE_HORSE = 4,
        USTATE_EXILE = 5,
        USTATE_SLEEP = 6,
        USTATE_DIZZINESS = 7,
        USTATE_SWIM = 8,
        USTATE_DZ_READY = 9,
        USTATE_CHUNGONG_READY = 10,
        USTATE_CHUNGONG_READY2 = 11,
        USTATE_DZ_BEFORE1 = 12,
        USTATE_DZ_BEFORE2 = 13,
    }
}
