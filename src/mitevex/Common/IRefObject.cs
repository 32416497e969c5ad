namespace mitevex.Common
{
    /// <summary>
    /// A reference-counted object a CommonPool keeps until it has been unreferenced for the pool's gc time.
    /// </summary>
    public interface IRefObject
    {
        float idleTime { get; }

        int refCount { get; }

        void addref();

        void release();
    }
}
