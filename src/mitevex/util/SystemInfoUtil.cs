/*
 * Once, on Unity's Start, logs the device model, OS, system memory in megabytes and screen size at
 * DEBUG level.
 */
using UnityEngine;

namespace mitevex.util
{
    public class SystemInfoUtil : MonoBehaviour
    {
        void Start()
        {
            LoggerHelper.Debug("SYSTEM_INFO device:" + SystemInfo.deviceModel + ",os:" + SystemInfo.operatingSystem
                + ",memory:" + SystemInfo.systemMemorySize + ",screen:" + Screen.width + "*" + Screen.height);
        }
    }
}
