// Stands in for UnityEngine.BatteryStatus: the battery's charging state.
namespace UnityEngine
{
    public enum BatteryStatus
    {
        Unknown = 0,
        Charging = 1,
        Full = 4
    }
}
