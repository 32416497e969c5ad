namespace mitevex.game
{
    /// <summary>
    /// Values are sparse, and a cast from an unlisted number still compiles but names no member.
    /// </summary>
    public enum FENTIAN
    {
        FENTIAN_CMD_INFO = 2,
        FENTIAN_CMD_PASSINFO = 4,
        FENTIAN_CMD_ADD_TIMES = 6,
        FENTIAN_CMD_CLEANOUT = 22,
        FENTIAN_CMD_AWARD_STAR_INFO = 30,
        FENTIAN_CMD_ALL_AWARD = 38,
        FENTIAN_CMD_DAMAGE_INFO = 40,
    }
}
