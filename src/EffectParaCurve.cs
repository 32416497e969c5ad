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

	public override void Play(int tm)
	{
		if (!run)
		{
			run = true;
			totalTm = tm;
			startTm = getCurrentTime();
			// If the two phases exceed the total, both are scaled down proportionally. Example:
			// Tm0 300, Tm1 500, tm 400 gives 150 and 250.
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
		int num = currentTime - startTm;
		Vector3 vector = Vector3.zero;
		if (num >= totalTm)
		{
			run = false;
			vector = end;
		}
		else
		{
			// Requires time0 + time1 > 0; the divisions below fail otherwise.
			int num2 = time0 + time1;
			if (loop)
			{
				bool flag = false;
				int num3 = num;
				// Example for loop mode: phases 100 and 100 with total 1000 give a cycle of 200
				// and num4 = 5. From 0 to 800 it swings from→to→from. From 600 on, the return leg
				// heads to end. From 800 it holds end.
				int num4 = totalTm / num2;
				if (num < num2)
				{
					num3 = num;
				}
				else if (num >= num2 && num < (num4 - 1) * num2)
				{
					num3 = num % num2;
				}
				else
				{
					// Adding a full cycle pushes num3 past num2, which selects the end position.
					num3 = num % num2 + num2;
				}
				if (num > (num4 - 2) * num2)
				{
					flag = true;
				}
				else
				{
					flag = false;
				}
				if (num3 < time0)
				{
					float num5 = (float)num3 / (float)time0;
					num5 = animationCurve0.Evaluate(num5);
					vector = Vector3.Slerp(from, to, num5);
				}
				else if (num3 >= time0 && num3 < num2)
				{
					float num6 = (float)(num3 - time0) / (float)time1;
					num6 = animationCurve1.Evaluate(num6);
					if (flag)
					{
						vector = Vector3.Slerp(to, end, num6);
					}
					else
					{
						vector = Vector3.Slerp(to, from, num6);
					}
				}
				else
				{
					vector = end;
				}
			}
			else if (num < time0)
			{
				float num7 = (float)num / (float)time0;
				num7 = animationCurve0.Evaluate(num7);
				vector = Vector3.Slerp(from, to, num7);
			}
			else if (num >= time0 && num < num2)
			{
				float num8 = (float)(num - time0) / (float)time1;
				num8 = animationCurve1.Evaluate(num8);
				vector = Vector3.Slerp(to, end, num8);
			}
			else
			{
				vector = end;
			}
		}
		base.transform.localPosition = vector;
	}
}
