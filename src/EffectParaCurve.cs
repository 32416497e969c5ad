/*
 * After Play(tm), moves localPosition from from to to over time0, shaped by animationCurve0, then
 * from to to end over time1, shaped by animationCurve1. With loop set, it swings back and forth
 * and heads to end near the finish. Positions use Vector3.Slerp, so the path bends around the
 * parent origin rather than running straight. Once tm has elapsed, it sets end and stops.
 */
using mitevex.util;
using UnityEngine;

public class EffectParaCurve : EffectBaseCtrl
{
	public int Tm0;

	public int Tm1;

	public Vector3 from;

	public Vector3 to;

	public Vector3 end;

	public AnimationCurve animationCurve0 = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

	public AnimationCurve animationCurve1 = new AnimationCurve(new Keyframe(0f, 0f, 0f, 1f), new Keyframe(1f, 1f, 1f, 0f));

	public bool loop;

	private int totalTm;

	private int startTm;

	private int time0;

	private int time1;

	private bool run;

	private int getCurrentTime()
	{
		return TimerManager2.getCurrentTime();
	}

	/// <summary>
	/// Only this overload starts motion, since the inherited Play() does nothing here. Calls made
	/// while running are ignored.
	/// </summary>
	public override void Play(int tm)
	{
		if (!run)
		{
			run = true;
			totalTm = tm;
			startTm = getCurrentTime();
			// When the two phases together exceed the total, each is scaled to fit with integer
			// division. For example, Tm0 300, Tm1 200 and tm 400 give time0 240 and time1 160.
			if (Tm0 + Tm1 > totalTm)
			{
				time0 = totalTm * Tm0 / (Tm0 + Tm1);
				time1 = totalTm * Tm1 / (Tm0 + Tm1);
			}
			else
			{
				time0 = Tm0;
				time1 = Tm1;
			}
		}
	}

	private void Update()
	{
		if (!run)
		{
			return;
		}
		int currentTime = getCurrentTime();
		// elapsed uses TimerManager2's units, the same units as tm, Tm0 and Tm1.
		int elapsed = currentTime - startTm;
		Vector3 vector = Vector3.zero;
		if (elapsed >= totalTm)
		{
			run = false;
			vector = end;
		}
		else
		{
			int cycleTm = time0 + time1;
			if (loop)
			{
				bool toEnd = false;
				int inCycleTm = elapsed;
				// Example for loop mode: phases 100 and 100 with total 1000 give a cycle of 200
				// and cycleCount = 5. From 0 to 800 it swings from→to→from. From 600 on, the return leg
				// heads to end. From 800 it holds end.
				int cycleCount = totalTm / cycleTm;
				if (elapsed < cycleTm)
				{
					inCycleTm = elapsed;
				}
				else if (elapsed >= cycleTm && elapsed < (cycleCount - 1) * cycleTm)
				{
					inCycleTm = elapsed % cycleTm;
				}
				else
				{
					// Adding a full cycle pushes inCycleTm past cycleTm, which selects the end position.
					inCycleTm = elapsed % cycleTm + cycleTm;
				}
				if (elapsed > (cycleCount - 2) * cycleTm)
				{
					toEnd = true;
				}
				else
				{
					toEnd = false;
				}
				if (inCycleTm < time0)
				{
					float progress = (float)inCycleTm / (float)time0;
					progress = animationCurve0.Evaluate(progress);
					vector = Vector3.Slerp(from, to, progress);
				}
				else if (inCycleTm >= time0 && inCycleTm < cycleTm)
				{
					float progress = (float)(inCycleTm - time0) / (float)time1;
					progress = animationCurve1.Evaluate(progress);
					if (toEnd)
					{
						vector = Vector3.Slerp(to, end, progress);
					}
					else
					{
						vector = Vector3.Slerp(to, from, progress);
					}
				}
				else
				{
					vector = end;
				}
			}
			else if (elapsed < time0)
			{
				float progress = (float)elapsed / (float)time0;
				progress = animationCurve0.Evaluate(progress);
				vector = Vector3.Slerp(from, to, progress);
			}
			else if (elapsed >= time0 && elapsed < cycleTm)
			{
				float progress = (float)(elapsed - time0) / (float)time1;
				progress = animationCurve1.Evaluate(progress);
				vector = Vector3.Slerp(to, end, progress);
			}
			else
			{
				// After both phases and before tm runs out, the object holds end.
				vector = end;
			}
		}
		base.transform.localPosition = vector;
	}
}
