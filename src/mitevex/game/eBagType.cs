namespace mitevex.game
{
    public enum eBagType
    {
        Bag = 1,
        Warehouse = 2,
        FamilyStore = 3,
        Equipt = 4,
        BuyBack = 5,
        DuplObject = 6,
        FairyRealm = 7,
        Road = 8,
        GemLabel = 9,
    }
}
