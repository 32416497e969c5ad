/*
 * Offers sample begin and end calls and two enable flags; the methods have empty bodies, so
 * calling them does nothing.
 */
using UnityEngine;
using LApplication = UnityEngine.Application;

namespace mitevex.util
{
	/// <summary>
	/// 用于调试的统计类
	/// </summary>
	public class ProfilerSample
	{
		public static bool EnableProfilerSample = true;
		public static bool EnableFormatStringOutput = true;
		
		public static void BeginSample(string name)
		{
		}
		public static void BeginSample(string formatName, params object[] args)
		{
		}
		public static void EndSample()
		{
		}
	}
}
