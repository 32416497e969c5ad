/*
 * Pool entry that pairs a stored object with a float time value, tm.
 */
namespace mitevex.Common
{
    public class PoolItem
    {
        public object data;
        public float tm;
    }
}
