// Stands in for the CinemaDirector plug-in's TrackGroup: a named group of a cutscene's tracks.
using UnityEngine;

namespace CinemaDirector
{
    public class TrackGroup : MonoBehaviour
    {
        public string Desc = "";
    }
}
