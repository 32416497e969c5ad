// Stands in for UnityEngine.DeviceType, OperatingSystemFamily and NPOTSupport: kinds of device, system and texture support.
namespace UnityEngine
{
    public enum DeviceType
    {
        Desktop = 3
    }

    public enum OperatingSystemFamily
    {
        Linux = 3
    }

    public enum NPOTSupport
    {
        Full = 2
    }
}
