// Stands in for UnityEngine.DeviceOrientation and ScreenOrientation: how the device is held and the screen turned.
namespace UnityEngine
{

    public enum ScreenOrientation
    {
        LandscapeLeft = 3,
        AutoRotation = 5
    }
}
