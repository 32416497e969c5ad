/*
 * Base effect controller. Play does nothing, and Play(int) ignores the time and calls Play.
 */
using UnityEngine;

public class EffectBaseCtrl : MonoBehaviour
{
	public virtual void Play()
	{
	}

	public virtual void Play(int totaltime)
	{
		Play();
	}
}
