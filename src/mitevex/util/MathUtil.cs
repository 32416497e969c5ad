/*
 * Offers vector helpers for the XZ ground plane: a random jitter, rotation by degrees with
 * memoized sine and cosine, a planar cross product and a 2D rotation.
 */
using System.Collections.Generic;
using UnityEngine;

namespace mitevex.util{
	public class MathUtil
	{
		private static Dictionary<float, float> mCosVals = new Dictionary<float, float> ();
		private static Dictionary<float, float> mSinVals = new Dictionary<float, float> ();

		public MathUtil ()
		{}

		//给定坐标点偏移一个可选小范围
		public static Vector3 RandPos (Vector3 pos, float accuracy)
		{
			// The offset radius is accuracy * 0.3 + 0.3, so accuracy 0 gives up to 0.3 and
			// accuracy 1 up to 0.6. The y value is unchanged.
			Vector2 v = (Random.insideUnitCircle) * (accuracy * 0.3f + 0.3f);
			pos += new Vector3 (v.x, 0, v.y);
			return pos;
		}
		
		/// <summary>
		/// Rotates forward around the Y axis by angle degrees and zeroes y; (1,0,0) at 90 degrees
		/// gives about (0,0,1).
		/// </summary>
		public static Vector3 AxesTransfer(Vector3 forward, float angle)
		{
			return new Vector3
			{
				x = forward.x * Cos (angle) - forward.z * Sin(angle),
				y=0,
				z = forward.x * Sin (angle) + forward.z * Cos(angle),
			};
		}
		
		/// <summary>
		/// Keys are exact float angles, with one entry per distinct value, and nothing removes
		/// them.
		/// </summary>
		public static float Sin(float angle)
		{
			float ret = 0;
			if (!mSinVals.TryGetValue(angle, out ret)) {
				float val = Mathf.Sin(angle * Mathf.Deg2Rad);
				mSinVals[angle] = val;
				ret = val;
			}
			return ret;
		}
		public static float Cos(float angle)
		{
			float ret = 0;
			if(!mCosVals.TryGetValue(angle, out ret))
			{
				float val = Mathf.Cos(angle * Mathf.Deg2Rad);
				mCosVals[angle] = val;
				ret = val;
			}
			return ret;
		}
		
		
		/// <summary>
		/// 求两个二维向量的向量积
		/// </summary>
		/// <returns>叉积</returns>
		/// <param name="v1">V1.</param>
		/// <param name="v2">V2.</param>
        public static float Cross(Vector3 v1, Vector3 v2)
        {
            // Uses x and z and ignores y: (1,0,0) with (0,0,1) gives 1, and swapped they give -1.
            return v1.x * v2.z - v1.z * v2.x;
        }
#region 2D
		public static Vector2 AxesTransfer2(Vector2 forward, float angle)
		{
			Vector2 ret;
			ret = new Vector2 ();
			float ang = Mathf.Deg2Rad * angle;
			float cos = Mathf.Cos (ang);
			float sin = Mathf.Sin (ang);
			ret.x = forward.x * cos - forward.y * sin;
			ret.y = forward.x * sin + forward.y * cos;
			return ret;
		}
		#endregion
	}
}
