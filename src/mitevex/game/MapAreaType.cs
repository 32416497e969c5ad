namespace mitevex.game
{
    public enum MapAreaType
    {
        sceneSafe = ProtoCmd.enumMapAreaType.Safe,
    }
}
