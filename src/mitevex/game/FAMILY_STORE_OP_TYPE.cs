namespace mitevex.game
{
    /// <summary>
    /// Operations are numbered 1 to 5 in a row, and 0 is left unnamed.
    /// </summary>
    public enum FAMILY_STORE_OP_TYPE
    {
        FAMILY_STOREROOM_OP_GET = 1,
        FAMILY_STOREROOM_OP_PUT = 2,
        FAMILY_STOREROOM_OP_DISPATCH = 3,
        FAMILY_STOREROOM_OP_PICK_UP = 4,
        FAMILY_STOREROOM_OP_USE = 5,
    }
}
