/*
 * Collect result enum with one member, SUCCEDD = 0.
 */
namespace mitevex.game
{
    public enum CollectNpcStatus
    {
        SUCCEDD = 0,
    }
}
