/*
 * Empty marker interface with no members.
 */
namespace mitevex.anim
{
    public interface IMovieClip
    {
    }
}
