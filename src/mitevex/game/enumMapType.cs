namespace mitevex.game
{
    public enum enumMapType
    {
        MAPTYPE_DUP = 4,
    }
}
