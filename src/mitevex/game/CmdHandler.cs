/*
 * Generic callback delegate that takes one command of type T.
 */
namespace mitevex.game
{
    public delegate void CmdHandler<T>(T cmd);
}
