namespace mitevex.game
{
    public enum enChangeType
    {
        CHANGETYPE_ACTSHOP_GET = 1,
        CHANGETYPE_FAMILY_BONUS = 2,
        CHANGETYPE_GET_FROM_CHARM_TRANS = 3,
    }
}
