// Stands in for UnityEngine.Handheld: device movie playback, which does nothing here.
namespace UnityEngine
{
    public class Handheld
    {

        public static bool PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode)
        {
            return false;
        }
    }

    public enum FullScreenMovieControlMode
    {
        CancelOnInput = 2,
        Hidden = 3
    }
}
