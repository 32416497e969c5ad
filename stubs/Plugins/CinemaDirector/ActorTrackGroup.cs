// Stands in for the CinemaDirector plug-in's ActorTrackGroup: the tracks that move one actor.
using UnityEngine;

namespace CinemaDirector
{
    public class ActorTrackGroup : TrackGroup, IActorTrack
    {
        public Transform Actor { get; set; }
    }
}
