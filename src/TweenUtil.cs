/*
 * Starts NGUI scale and position tweens on a game object. It reuses a TweenScale or TweenPosition
 * already on the object or adds one, sets style, easing, endpoints and duration, and restarts the
 * tween from its start value. The shorter overloads fill in defaults and forward to the full
 * versions. Each overload returns the tween, or null when the object is null.
 */
using UnityEngine;

public class TweenUtil
{
	public static TweenScale StartScale(GameObject go, float duration = 0.3f, UITweener.Method method = UITweener.Method.BounceOut, UITweener.Style type = UITweener.Style.Once, EventDelegate.Callback OnFinished = null)
	{
		// The arguments are in (to, from) order, so the object grows from zero scale up to one.
		return StartScale (go, Vector3.one, Vector3.zero, duration, method, type, OnFinished);
	}

	public static TweenScale StartScale(GameObject go, EventDelegate.Callback OnFinished, float duration = 0.2f, UITweener.Method method = UITweener.Method.EaseOut, UITweener.Style type = UITweener.Style.Once)
	{
		return StartScale (go, Vector3.one, Vector3.zero, duration, method, type, OnFinished);
	}

	public static TweenScale StartScale(GameObject go, Vector3 to, Vector3 from, float duration = 0.2f, UITweener.Method method = UITweener.Method.EaseOut, UITweener.Style type = UITweener.Style.Once, EventDelegate.Callback OnFinished = null)
	{
		if(go == null)
			return null;

		TweenScale tween = go.GetComponent<TweenScale>();
		if(tween == null)
			tween = go.AddComponent<TweenScale>();
		
		tween.style			= type;
		tween.method		= method;
		tween.to			= to;
		tween.from			= from;
		tween.duration		= duration;
		
		// EventDelegate.Add puts the callback into the tween's existing onFinished list rather
		// than replacing the list, so a reused tween keeps callbacks from earlier calls.
		if(OnFinished != null)
			EventDelegate.Add(tween.onFinished, OnFinished);
		tween.ResetToBeginning();
		
		return tween;

	}

	public static TweenPosition StartPos(GameObject go)
	{
		// The start point is the current mouse position, turned into world space by the UI camera
		// and then into the parent's local space. It moves to the parent's origin.
		Vector3 from = UICamera.currentCamera.ScreenToWorldPoint (Input.mousePosition);
		if(go != null && go.transform.parent != null)
			from = go.transform.parent.InverseTransformPoint (from);
		return StartPos(go, Vector3.zero, from, 0.3f, UITweener.Method.EaseOut, UITweener.Style.Once, null);
	}

	public static TweenPosition StartPos(GameObject go, Vector3 to, Vector3 from, float duration, UITweener.Method method, UITweener.Style style, EventDelegate.Callback OnFinished)
	{
		if(go == null)
			return null;
		
		TweenPosition tween = go.GetComponent<TweenPosition>();
		if(tween == null)
			tween = go.AddComponent<TweenPosition>();
		
		tween.style = style;
		tween.method = method;
		tween.to = to;
		tween.from = from;
		tween.duration = duration;
		
		if(OnFinished != null)
			EventDelegate.Add(tween.onFinished, OnFinished);
		tween.ResetToBeginning();
		
		return tween;

	}

}
