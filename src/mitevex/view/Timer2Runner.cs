using UnityEngine;
using mitevex.util;

namespace mitevex.view
{
	/// <summary>
	/// 使用TimerManager2方式，直接注册Timer的执行。
	/// </summary>
	public class Timer2Runner : MonoBehaviour
	{
		public Timer2Runner ()
		{
		}

		// Update is called once per frame
		void Update ()
		{
			TimerManager2.Tick ();
		}

	}
}
