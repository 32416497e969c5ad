namespace mitevex.game
{
    public enum PETDATA_PARA
    {
        REFRESHDATA_PETCMD = 3,
        HPEXP_PETCMD = 9,
    }
}
