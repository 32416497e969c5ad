// Stands in for the CinemaDirector plug-in's DirectorGroup: the group holding the shot track.
namespace CinemaDirector
{
    public class DirectorGroup : TrackGroup
    {
    }
}
