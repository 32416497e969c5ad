namespace mitevex.Common
{
    /// <summary>
    /// One pooled object and the time it was put in the pool.
    /// </summary>
    public class PoolItem
    {
        public object data;
        public float tm;
    }
}
