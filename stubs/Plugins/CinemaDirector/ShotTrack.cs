// Stands in for the CinemaDirector plug-in's ShotTrack: the camera shots of a cutscene.
using UnityEngine;

namespace CinemaDirector
{
    public class ShotTrack : MonoBehaviour
    {
        public CinemaShot[] TimelineItems
        {
            get { return GetComponentsInChildren<CinemaShot>(); }
        }
    }
}
