namespace mitevex.res
{
    public interface IModelDispatcher
    {
        public static class ModelType
        {
            public const int FX = 2;
        }
    }
}
