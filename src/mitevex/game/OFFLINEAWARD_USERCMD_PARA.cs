namespace mitevex.game
{
    public enum OFFLINEAWARD_USERCMD_PARA
    {
        OFFLINEAWARDGETSTATUS = 1,
        OFFLINEAWARDGETAWARD = 2,
        OFFLINEAWARDSTATUS = 3,
    }
}
