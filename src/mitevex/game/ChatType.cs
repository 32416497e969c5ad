/*
 * Chat type enum whose one member, Family, is 1.
 */
namespace mitevex.game
{
    public enum ChatType
    {
        Family = 1,
    }
}
