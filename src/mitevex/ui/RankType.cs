namespace mitevex.ui
{
    /// <summary>
    /// Ranking list kinds carried in the cat field of an equipment ranking item.
    /// </summary>
    public enum RankType
    {
        RANK_BATTLE = 1,
        RANK_REDEQUIP = 2,
    }
}
