namespace mitevex.game
{
    public class PillSelect
    {
        public const int kMin = 0;
    }
}
