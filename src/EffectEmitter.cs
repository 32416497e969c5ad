/*
 * Forwards each Play call to every non-null controller in effectctrls, and turns this object each
 * frame to face target, a world-space point.
 */
using UnityEngine;

public class EffectEmitter : EffectBaseCtrl
{
	public EffectBaseCtrl[] effectctrls;

	public Vector3 target;

	public override void Play()
	{
		base.Play();
		EffectBaseCtrl[] array = effectctrls;
		foreach (EffectBaseCtrl effectBaseCtrl in array)
		{
			if (effectBaseCtrl != null)
			{
				effectBaseCtrl.Play();
			}
		}
	}

	public override void Play(int totaltime)
	{
		// base.Play(totaltime) calls the Play() override, so each child gets Play() and then
		// Play(totaltime).
		base.Play(totaltime);
		EffectBaseCtrl[] array = effectctrls;
		foreach (EffectBaseCtrl effectBaseCtrl in array)
		{
			if (effectBaseCtrl != null)
			{
				effectBaseCtrl.Play(totaltime);
			}
		}
	}

	private void Update()
	{
		base.transform.LookAt(target);
	}
}
