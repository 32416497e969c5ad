namespace mitevex.game
{
    public static class UserType
    {
        public const int OBJECT_TYPE_BUG = 0;
    }
}
