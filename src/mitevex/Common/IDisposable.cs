namespace mitevex.Common
{
    /// <summary>
    /// What a CommonPool disposes when it drops an item.
    /// </summary>
    public interface IDisposable
    {
        void Dispose();
    }
}
