/*
 * Plays named camera shakes. Shake finds a ShakeTemplate in a per-instance cache or loads it
 * synchronously from a local bundle, then copies the template's four curves and use flags. On each
 * Update, Shakeing offsets local x, y, z and the field of view along those curves. It stops once
 * elapsed time passes the last key of every used curve, then restores the position and the base
 * FOV. The base FOV is static, so every CamShake shares it.
 */
using mitevex.res;
using mitevex.util;
using System.Collections.Generic;
using UnityEngine;

public class CamShake : MonoBehaviour
{
	private bool isShaking;

	private float shakeStartTime;

	private Dictionary<string, ShakeTemplate> shakeDic = new Dictionary<string, ShakeTemplate>();

	private ShakeTemplate shakeTemplate;

	private Vector3 oldPosition;

	private Camera _camera;

	/// <summary>
	/// Shared base FOV. Zero means unset, and Shake then takes the value from the camera.
	/// </summary>
	private static float oldFOV = 0f;

	private AnimationCurve[] currentCurve = new AnimationCurve[4];

	private bool[] currentIsUsed = new bool[4];

	/// <summary>
	/// Shakeing does nothing while this is true. Only OnLoad clears it, and only when it is given a
	/// ShakeTemplate.
	/// </summary>
	private bool logicDisable = true;

	private bool isFOVReset = true;

	private Camera camera
	{
		get
		{
			if (_camera == null)
			{
				_camera = GetComponent<Camera>();
			}
			return _camera;
		}
	}

	private void Start()
	{
	}

	private void OnLoad(Object obj, object[] param)
	{
		shakeTemplate = (obj as ShakeTemplate);
		logicDisable = false;
		if (shakeTemplate == null)
		{
			logicDisable = true;
		}
	}

	public static void SetBaseFOV(float fov)
	{
		oldFOV = fov;
	}

	private void SetFOV(float fov)
	{
		// Non-positive values are replaced with 50, so SetFOV never writes a non-positive FOV.
		if (fov <= 0f)
		{
			LoggerHelper.Debug("fov less than 0");
			fov = 50f;
		}
		camera.fieldOfView = fov;
	}

	private void Update()
	{
		Shakeing();
		if (!isShaking && !isFOVReset && camera != null)
		{
			isFOVReset = true;
			StopShake();
		}
	}

	public void Shake(string shakeName)
	{
		// Empty names and "0" mean no shake. Names are lowercased so the cache key and the bundle
		// path match regardless of case.
		if (!(shakeName == string.Empty) && !(shakeName == "0"))
		{
			shakeName = shakeName.ToLower();
			// Cleared first so a failed lookup or load does not replay the previous shake.
			shakeTemplate = null;
			if (!shakeDic.ContainsKey(shakeName))
			{
				string text = "fx/" + shakeName + ".unity3d";
				if (AssetLoader2.Instance.CheckAssetInLocal(text))
				{
					shakeTemplate = (ShakeTemplate)AssetLoader2.Instance.LoadAssetResSync("fx/" + shakeName + ".unity3d", shakeName, typeof(ShakeTemplate));
					if (shakeTemplate != null)
					{
						shakeDic.Add(shakeName, shakeTemplate);
					}
				}
				else
				{
					// When the bundle is not local, this call plays nothing and the path is sent
					// out as an event instead.
					EventDispatcher.DispatchEvent("res.add.to.first.load", text);
				}
			}
			else
			{
				shakeDic.TryGetValue(shakeName, out shakeTemplate);
			}
			if (!(shakeTemplate == null))
			{
				// Restarting at zero means a new Shake interrupts any running one from its start.
				shakeStartTime = 0f;
				isShaking = true;
				isFOVReset = false;
				if (oldFOV == 0f && camera != null)
				{
					oldFOV = camera.fieldOfView;
				}
				currentCurve[0] = shakeTemplate.curve[0];
				currentCurve[1] = shakeTemplate.curve[1];
				currentCurve[2] = shakeTemplate.curve[2];
				currentCurve[3] = shakeTemplate.curve[3];
				currentIsUsed[0] = shakeTemplate.isUsed[0];
				currentIsUsed[1] = shakeTemplate.isUsed[1];
				currentIsUsed[2] = shakeTemplate.isUsed[2];
				currentIsUsed[3] = shakeTemplate.isUsed[3];
			}
		}
	}

	private void Shakeing()
	{
		if (logicDisable)
		{
			return;
		}
		if (isShaking)
		{
			if (Time.timeScale != 0f)
			{
				// Dividing by timeScale keeps shake speed independent of game speed. At timeScale
				// 0.5, a 0.01 s frame adds 0.02.
				shakeStartTime += Time.deltaTime / Time.timeScale;
			}
			float a = currentCurve[0].Evaluate(shakeStartTime);
			float b = currentCurve[1].Evaluate(shakeStartTime);
			float c = currentCurve[2].Evaluate(shakeStartTime);
			float fovOffset = currentCurve[3].Evaluate(shakeStartTime);
			if (!currentIsUsed[0])
			{
				a = 0f;
			}
			if (!currentIsUsed[1])
			{
				b = 0f;
			}
			if (!currentIsUsed[2])
			{
				c = 0f;
			}
			if (!currentIsUsed[3])
			{
				fovOffset = 0f;
			}
			if (camera != null)
			{
				base.transform.localPosition = new Vector3(a, b, c);
				SetFOV(oldFOV + fovOffset);
			}
			// Each used curve ends at its last key's time. Unused curves count as zero, so they
			// never keep the shake going.
			float xEndTime = 0f;
			if (currentIsUsed[0])
			{
				xEndTime = currentCurve[0][currentCurve[0].length - 1].time;
			}
			float yEndTime = 0f;
			if (currentIsUsed[1])
			{
				yEndTime = currentCurve[1][currentCurve[1].length - 1].time;
			}
			float zEndTime = 0f;
			if (currentIsUsed[2])
			{
				zEndTime = currentCurve[2][currentCurve[2].length - 1].time;
			}
			float fovEndTime = 0f;
			if (currentIsUsed[3])
			{
				fovEndTime = currentCurve[3][currentCurve[3].length - 1].time;
			}
			if (shakeStartTime >= xEndTime && shakeStartTime >= yEndTime && shakeStartTime >= zEndTime && shakeStartTime >= fovEndTime)
			{
				isShaking = false;
				base.transform.localPosition = Vector3.zero;
				if (camera != null)
				{
					isFOVReset = true;
					SetFOV(oldFOV);
				}
			}
		}
	}

	public void StopShake()
	{
		base.transform.localPosition = Vector3.zero;
		SetFOV(oldFOV);
		isShaking = false;
	}
}
