/*
 * Passes world positions to the ConnectEffectScript on this object, either once from fixed points
 * or repeatedly from target objects through a timer callback; destroying the object removes that
 * callback.
 */
using UnityEngine;
using System.Collections.Generic;

public class ConnectSkillCtrl : UnityEngine.MonoBehaviour
{

	public ConnectEffectScript mConnectEffectScript;
	public ConnectEffectScript connectEffectScript
	{
		get
		{
			if (mConnectEffectScript == null)
			{
				mConnectEffectScript = GetComponent<ConnectEffectScript>();
			}
			return mConnectEffectScript;
		}
	}

	Vector3[] mPositions;
	GameObject[] mTargets;
	
	/// <summary>
	/// Targets are sampled right away, then again on each timer call to step.
	/// </summary>
	public void Begin(GameObject[] targets)
	{
		mTargets = targets;
		ResetPositions();
		mitevex.util.TimerManager2.AddTimer(0, 100, step);
	}

	public void Begin(Vector3[] positions)
	{
		mPositions = positions;
		connectEffectScript.SetPosition(mPositions);
	}

	/// <summary>
	/// Destroying the object runs OnDestroy, which removes the timer callback.
	/// </summary>
	public void Stop()
	{
		Destroy(gameObject);
	}
	
    private void _stop()
    {
		mitevex.util.TimerManager2.DelTimer(step);
    }
	
	private void OnDestroy()
	{
		_stop();
	}
	
	void ResetPositions()
	{
		if (mTargets != null)
		{
			List<Vector3> list = new List<Vector3>();
			foreach ( GameObject item in mTargets )
			{
				// Missing or destroyed targets are skipped, so the position array can be shorter
				// than the target array.
				if (item == null ) continue;
				list.Add( item.transform.position );
			}
			mPositions = list.ToArray();
			connectEffectScript.SetPosition(mPositions);
		}
	}
	void step()
	{
		ResetPositions();
	}
}
