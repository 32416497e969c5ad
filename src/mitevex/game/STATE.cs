namespace mitevex.game
{
    public enum STATE
    {
        STATE_DEATH = UserState.USTATE_DEATH,
        STATE_FROZEN = UserState.USTATE_EXILE,
        STATE_SLEEP = UserState.USTATE_SLEEP,
        STATE_DIZZY = UserState.USTATE_DIZZINESS,
    }
}
