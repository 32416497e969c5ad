// Stands in for the CinemaDirector plug-in's CinemaShot: a camera on from Firetime for Duration seconds.
using UnityEngine;

namespace CinemaDirector
{
    public class CinemaShot : MonoBehaviour
    {
        public string Desc = "";
        public Camera shotCamera;
        public float Firetime;
        public float Duration;
    }
}
