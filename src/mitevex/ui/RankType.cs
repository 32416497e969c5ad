/*
 * Enum of two rank kinds, numbered from 1 rather than 0.
 */
namespace mitevex.ui
{
    public enum RankType
    {
        RANK_BATTLE = 1,
        RANK_REDEQUIP = 2,
    }
}
