/*
 * Moves the object in a straight line from one world position to another at a given speed, timed
 * by TimerManager2's clock. It snaps to the target when the flight time is up.
 */
using mitevex.util;
using UnityEngine;

public class EffectFlyCtrl : MonoBehaviour
{
	private Vector3 from;

	private Vector3 to;

	private float speed;

	private float distance;

	private int flyTm;

	private int startTm;

	private float initSpeed;

	private Transform trans;

	private bool run;

	public int totalTm => flyTm;

	public void Play(Vector3 fromPos, Vector3 toPos, float sp)
	{
		if (!run)
		{
			trans = base.transform;
			from = fromPos;
			to = toPos;
			speed = sp;
			startTm = getCurrentTime();
			distance = Vector3.Distance(from, to);
			// Flight time is distance*1000/speed, truncated, so a distance of 10 at speed 5 gives
			// 2000.
			flyTm = (int)(distance * 1000f / speed);
			initSpeed = speed;
			run = true;
		}
	}

	private int getCurrentTime()
	{
		return TimerManager2.getCurrentTime();
	}

	private void Update()
	{
		if (run)
		{
			int num = getCurrentTime() - startTm;
			if (num >= flyTm)
			{
				run = false;
				trans.position = to;
			}
			else
			{
				flyTm = (int)(distance * 1000f / speed);
				trans.position = Vector3.Lerp(from, to, (float)num / (float)flyTm);
			}
		}
	}
}
