/*
 * Contract for reference-counted objects, exposing a count, an idle time, and calls that add or
 * drop a reference.
 */
namespace mitevex.Common
{
    public interface IRefObject
    {
        float idleTime { get; }
        int refCount { get; }
        void addref();
        void release();
    }
}
