/*
 * Spins the object every frame about its local X, Y or Z axis, chosen by type, at speed degrees
 * per second while run is set.
 */
using UnityEngine;

public class EffectCircle : EffectBaseCtrl
{
	public enum eType
	{
		X,
		Y,
		Z
	}

	public eType type;

	public float speed = 100f;

	public bool run = true;

	private Vector3 getCircleType(eType type)
	{
		if (type == eType.X)
		{
			return Vector3.right;
		}
		if (type == eType.Y)
		{
			return Vector3.up;
		}
		if (type == eType.Z)
		{
			return Vector3.forward;
		}
		// Unknown values fall back to X.
		return Vector3.right;
	}

	private void Update()
	{
		if (run)
		{
			Vector3 rhs = getCircleType(type);
			base.transform.Rotate(rhs * Time.deltaTime * speed);
		}
	}
}
