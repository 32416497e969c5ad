// Stands in for UnityEngine.SystemInfo: the machine the player runs on, with no graphics device.
using System;
using System.Security.Cryptography;
using System.Text;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed class SystemInfo
    {

        static string s_DeviceId;

        public static string operatingSystem
        {
            get { return Environment.OSVersion.ToString(); }
        }

        public static OperatingSystemFamily operatingSystemFamily
        {
            // Always Linux here, whatever the host; Unity reports the running system's family.
            get { return OperatingSystemFamily.Linux; }
        }

        public static string processorType
        {
            get { return System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture.ToString(); }
        }

        public static int processorFrequency
        {
            // Always 0 here; Unity gives the frequency in MHz.
            get { return 0; }
        }

        public static int processorCount
        {
            get { return Environment.ProcessorCount; }
        }

        public static int systemMemorySize
        {
            // Memory the .NET garbage collector may use, in MB, which can differ from the physical
            // memory Unity reports.
            get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); }
        }

        public static int graphicsMemorySize
        {
            get { return 0; }
        }

        public static string graphicsDeviceName
        {
            get { return "Null Device"; }
        }

        public static string graphicsDeviceVendor
        {
            get { return ""; }
        }

        public static int graphicsDeviceID
        {
            get { return 0; }
        }

        public static int graphicsDeviceVendorID
        {
            get { return 0; }
        }

        public static GraphicsDeviceType graphicsDeviceType
        {
            get { return GraphicsDeviceType.Null; }
        }

        public static string graphicsDeviceVersion
        {
            get { return "NULL 1.0 [1.0]"; }
        }

        public static int graphicsShaderLevel
        {
            get { return 0; }
        }

        public static bool graphicsMultiThreaded
        {
            get { return false; }
        }

        public static bool supportsShadows
        {
            get { return false; }
        }

        public static bool supportsRawShadowDepthSampling
        {
            get { return false; }
        }

        public static bool supportsMotionVectors
        {
            get { return false; }
        }

        public static bool supportsRenderToCubemap
        {
            get { return false; }
        }

        public static bool supportsImageEffects
        {
            get { return false; }
        }

        public static bool supports3DTextures
        {
            get { return false; }
        }

        public static bool supports2DArrayTextures
        {
            get { return false; }
        }

        public static bool supportsCubemapArrayTextures
        {
            get { return false; }
        }

        public static CopyTextureSupport copyTextureSupport
        {
            get { return CopyTextureSupport.None; }
        }

        public static bool supportsComputeShaders
        {
            get { return false; }
        }

        public static bool supportsInstancing
        {
            get { return false; }
        }

        public static bool supportsSparseTextures
        {
            get { return false; }
        }

        public static int supportedRenderTargetCount
        {
            get { return 1; }
        }

        public static bool usesReversedZBuffer
        {
            get { return false; }
        }

        public static NPOTSupport npotSupport
        {
            get { return NPOTSupport.Full; }
        }

        public static string deviceUniqueIdentifier
        {
            get
            {
                if (s_DeviceId == null)
                {
                    // Derived here from machine and user name only, as a 40-character lowercase
                    // hex SHA-1 computed once per run.
                    byte[] hash = SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "/" + Environment.UserName));
                    StringBuilder sb = new StringBuilder();
                    foreach (byte b in hash)
                        sb.Append(b.ToString("x2"));
                    s_DeviceId = sb.ToString();
                }
                return s_DeviceId;
            }
        }

        public static string deviceName
        {
            get { return Environment.MachineName; }
        }

        public static string deviceModel
        {
            get { return "PC"; }
        }

        public static bool supportsAccelerometer
        {
            get { return false; }
        }

        public static bool supportsGyroscope
        {
            get { return false; }
        }

        public static bool supportsLocationService
        {
            get { return false; }
        }

        public static bool supportsVibration
        {
            get { return false; }
        }

        public static bool supportsAudio
        {
            // Always false here; Unity reports true when an audio device is present.
            get { return false; }
        }

        public static DeviceType deviceType
        {
            get { return DeviceType.Desktop; }
        }

        public static int maxTextureSize
        {
            get { return 8192; }
        }

        public static float batteryLevel
        {
            get { return -1f; }
        }

        public static BatteryStatus batteryStatus
        {
            get { return BatteryStatus.Unknown; }
        }

        public static bool SupportsRenderTextureFormat(RenderTextureFormat format)
        {
            // Every format counts as supported here, even on the null graphics device.
            return true;
        }

        public static bool SupportsTextureFormat(TextureFormat format)
        {
            return true;
        }
    }
}
