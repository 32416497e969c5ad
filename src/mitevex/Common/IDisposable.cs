/*
 * Project-local interface with one Dispose method. It is not System.IDisposable, so a using
 * statement does not accept it.
 */
namespace mitevex.Common
{
    public interface IDisposable
    {
        void Dispose();
    }
}
