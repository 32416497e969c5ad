// Stands in for UnityEngine.QualitySettings: the quality level and its settings, kept as values.
namespace UnityEngine
{
    public sealed class QualitySettings
    {
        static int s_Level = 2;

        public static string[] names { get; set; } = new string[] { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };

        public static int vSyncCount { get; set; } = 1;

        public static int antiAliasing { get; set; }

        public static int pixelLightCount { get; set; } = 1;

        public static float shadowDistance { get; set; } = 40f;

        public static ShadowQuality shadows { get; set; } = ShadowQuality.All;

        public static int masterTextureLimit { get; set; }

        public static AnisotropicFiltering anisotropicFiltering { get; set; }

        public static float lodBias { get; set; } = 1f;

        public static int maximumLODLevel { get; set; }

        public static bool softParticles { get; set; }

        public static BlendWeights blendWeights { get; set; } = BlendWeights.TwoBones;

        public static ColorSpace activeColorSpace
        {
            get { return ColorSpace.Gamma; }
        }

        public static int GetQualityLevel()
        {
            return s_Level;
        }

        public static void SetQualityLevel(int index)
        {
            s_Level = index;
        }

        public static void SetQualityLevel(int index, bool applyExpensiveChanges)
        {
            s_Level = index;
        }

        public static void IncreaseLevel()
        {
            s_Level++;
        }

        public static void DecreaseLevel()
        {
            s_Level--;
        }
    }

    public enum ShadowQuality
    {
        Disable = 0,
        HardOnly = 1,
        All = 2
    }

    public enum AnisotropicFiltering
    {
        Disable = 0,
        Enable = 1,
        ForceEnable = 2
    }

    public enum BlendWeights
    {
        OneBone = 1,
        TwoBones = 2,
        FourBones = 4
    }

    public enum ColorSpace
    {
        Uninitialized = -1,
        Gamma = 0,
        Linear = 1
    }
}
