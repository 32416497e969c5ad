// Stands in for the CinemaDirector cutscene plug-in: the state a revertable item caches.
namespace CinemaDirector
{
    public class RevertInfo
    {
    }
}
