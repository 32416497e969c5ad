// Stands in for UnityEngine.ScreenOrientation: how the screen is turned.
namespace UnityEngine
{

    public enum ScreenOrientation
    {
        LandscapeLeft = 3,
        AutoRotation = 5
    }
}
