/*
 * Asset created from the editor, storing an array of curves and an array of flags.
 */
using UnityEngine;


	[CreateAssetMenu(menuName="创建震动模板")]
	public class ShakeTemplate : ScriptableObject
	{
		public AnimationCurve[] curve;
		public bool[] isUsed;
	}
