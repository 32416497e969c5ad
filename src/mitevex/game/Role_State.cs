namespace mitevex.game
{
    public enum Role_State
    {
        NPC_STATE_DEATH = UserState.USTATE_DEATH,
    }
}
