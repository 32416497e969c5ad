namespace mitevex.game
{
    /// <summary>
    /// Every value is explicit, so reordering members keeps their numbers; 0 stays unnamed.
    /// </summary>
    public enum EGameActivityType
    {
        ACTIVITY_TYPE_OTHER = 1,
        ACTIVITY_TYPE_LOGIN_7 = 2,
        ACTIVITY_TYPE_TOPLIST = 3,
        ACTIVITY_TYPE_CHARGE_GOLD = 4,
        ACTIVITY_TYPE_LOGIN7 = 5,
    }
}
