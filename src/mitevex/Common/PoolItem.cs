namespace mitevex.Common
{
    /// <summary>
    /// An entry of a CommonPool: the pooled object and the game time it was added.
    /// </summary>
    public class PoolItem
    {
        public object data;

        public float tm;
    }
}
