namespace mitevex.res
{
    public interface IModelDispatcher
    {
        /// <summary>
        /// The type DefaultModelMgr takes: 2 looks the asset up in the fx folder.
        /// </summary>
        public static class ModelType
        {
            public const int FX = 2;
        }
    }
}
