// Stands in for UnityEngine.Profiling.Profiler: sample markers that record nothing and memory figures from the runtime.
namespace UnityEngine.Profiling
{
    public sealed class Profiler
    {

        public static bool enabled { get; set; }

        public static string logFile { get; set; }

        public static bool enableBinaryLog { get; set; }

        /// <summary>
        /// Records nothing here; in Unity it opens a named sample shown in the Profiler while
        /// profiling is on.
        /// </summary>
        public static void BeginSample(string name)
        {
        }

        public static void EndSample()
        {
        }

        public static uint GetMonoUsedSize()
        {
            return (uint)System.GC.GetTotalMemory(false);
        }

        public static uint GetMonoHeapSize()
        {
            return (uint)System.GC.GetGCMemoryInfo().HeapSizeBytes;
        }

        public static uint GetTotalAllocatedMemory()
        {
            return (uint)System.GC.GetTotalMemory(false);
        }

        public static uint GetTotalReservedMemory()
        {
            return (uint)System.GC.GetGCMemoryInfo().HeapSizeBytes;
        }

        public static uint GetTotalUnusedReservedMemory()
        {
            return (uint)System.Math.Max(0L, System.GC.GetGCMemoryInfo().HeapSizeBytes - System.GC.GetTotalMemory(false));
        }
    }
}
