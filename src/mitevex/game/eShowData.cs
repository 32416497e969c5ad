namespace mitevex.game
{
    public enum eShowData
    {
        HideWeaponLeft = 1,
    }
}
