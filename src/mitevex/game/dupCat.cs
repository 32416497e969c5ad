namespace mitevex.game
{
    public enum dupCat
    {
        fentianzhilu = 11,
    }
}
