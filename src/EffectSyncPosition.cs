/*
 * Each frame moves the object to target's world position, then restores the old local coordinate
 * on every locked axis, so locks hold in the parent's space.
 */
using UnityEngine;

public class EffectSyncPosition : EffectBaseCtrl
{
	public Transform target;

	public bool lock_X;

	public bool lock_Y;

	public bool lock_Z;

	private void Update()
	{
		if (!(target == null))
		{
			Vector3 localPosition = base.transform.localPosition;
			base.transform.position = target.transform.position;
			Vector3 localPosition2 = base.transform.localPosition;
			if (lock_X)
			{
				localPosition2.x = localPosition.x;
			}
			if (lock_Y)
			{
				localPosition2.y = localPosition.y;
			}
			if (lock_Z)
			{
				localPosition2.z = localPosition.z;
			}
			if (lock_X || lock_Y || lock_Z)
			{
				base.transform.localPosition = localPosition2;
			}
		}
	}
}
