/*
 * Wraps a single shared Stopwatch for timing code: Start resets it and runs it from zero, End
 * stops it, and Reset clears it.
 */
using System.Diagnostics;

namespace mitevex.util
{
    public class PerformUtil
    {
        #region properties

        private static Stopwatch watch = new Stopwatch();

        #endregion

        public static void Start()
        {
			watch.Reset();
            watch.Start();
		}

        public static void End()
        {
            watch.Stop();
		}

        public static void Reset()
        {
            watch.Reset();
        }

		public static void ShowTime(string prefix="")
        {
        }
    }
}
