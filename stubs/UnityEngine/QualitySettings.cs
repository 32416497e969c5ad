// Stands in for UnityEngine.QualitySettings: the quality level and its settings, kept as values.
namespace UnityEngine
{
    public sealed class QualitySettings
    {
        static int s_Level = 2;

        public static void SetQualityLevel(int index)
        {
            s_Level = index;
        }
    }
}
