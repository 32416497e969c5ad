namespace mitevex.game
{
    /// <summary>
    /// An npc's state bits, the same bits as the player's UserState.
    /// </summary>
    public enum Role_State
    {
        NPC_STATE_DEATH = UserState.USTATE_DEATH,
    }
}
