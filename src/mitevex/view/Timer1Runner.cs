using UnityEngine;
using mitevex.util;

namespace mitevex.view
{
	/// <summary>
	/// 使用TimerManager的方式来驱动
	/// 这个方式是挂含一个Tick()的自定义对象上然后在Update帧调用其Tick()
	/// </summary>
	public class Timer1Runner : MonoBehaviour
	{
		public Timer1Runner ()
		{
		}

		// Update is called once per frame
		void Update ()
		{
			TimerManager.Tick ();
		}
	}
}
