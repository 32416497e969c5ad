namespace mitevex.res
{
    public enum MODEL_TYPE
    {
        NPC = 1,
    }
}
