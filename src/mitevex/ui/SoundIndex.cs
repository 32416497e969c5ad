/*
 * Enum with a single value, Close, pinned to 3.
 */
namespace mitevex.ui
{
    public enum SoundIndex
    {
        Close = 3,
    }
}
