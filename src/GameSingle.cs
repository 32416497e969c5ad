/*
 * Creates one shared instance of T lazily, on the first read of Instance. Every read takes the
 * lock, so concurrent first reads cannot construct two instances.
 */
using UnityEngine;

public class GameSingle<T> where T : class, new()
{
    private static T instance = null;
    private static readonly object locker = new object();

    public static T Instance
    {
        get
        {
            lock (locker)
            {
                if (instance == null)
                {
                    lock (locker)
                    {
                        instance = new T();
                    }
                }
                return instance;
            }
        }
    }
}
