namespace mitevex.res
{
    public static class PlayerType
    {
        public const int Boss = 1;
    }
}
