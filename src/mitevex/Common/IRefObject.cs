namespace mitevex.Common
{
    /// <summary>
    /// A reference-counted object: idle since idleTime once refCount drops to zero.
    /// </summary>
    public interface IRefObject
    {
        float idleTime { get; }
        int refCount { get; }
        void addref();
        void release();
    }
}
