/*
 * Extends an NGUI grid for long scrolled lists. It lays out every child once on Start and then
 * turns itself off. Whenever the grid repositions or the clipping panel moves, it activates only
 * the children inside the panel's visible area, widened by one cell on each side, and deactivates
 * the rest. Init must run before CullContent, because it caches the panel, the transform and the
 * scroll direction that CullContent uses.
 */
using UnityEngine;

[AddComponentMenu("NGUI/Interaction/UIGridForLargeList")]
public class UIGridForLargeList : UIGrid
{
	bool cullContent = true;
	
	/// <summary>
	/// 缓存组件
	/// </summary>
	protected override void Init ()
	{
		CacheScrollView();
		onReposition += CullContent;
		mPanel.onClipMove += OnMove;
		mInitDone = true;
		
		// Inactive children must still take part in layout; otherwise culled cells would collapse
		// the grid's positions.
		hideInactive = false;
	}
	
	protected override void Start ()
	{
		if (!mInitDone) Init();
		
		bool smooth = animateSmoothly;
		// Smooth animation is switched off for the first layout so children appear in place at
		// once, then the previous setting is restored.
		animateSmoothly = false;
		Reposition();
		animateSmoothly = smooth;
		
		// Disabling stops UIGrid's own Update. Culling still runs through the onReposition and
		// onClipMove callbacks registered in Init.
		enabled = false;
	}
	
	protected virtual void OnMove (UIPanel panel) { if (cullContent) CullContent(); }
	/// <summary>
	/// 初始化ScrollView
	/// </summary>
	/// <returns></returns>
	protected bool CacheScrollView ()
	{
		mTrans = transform;
		mPanel = NGUITools.FindInParents<UIPanel>(gameObject);
		mScroll = mPanel.GetComponent<UIScrollView>();
		if (mScroll == null)
		{
			return false;
		}
		if (mScroll.movement == UIScrollView.Movement.Horizontal)
		    mHorizontal = true;
		else if (mScroll.movement == UIScrollView.Movement.Vertical)
		    mHorizontal = false;
		else return false;
	    return true;
	}
	
	/// <summary>
	/// Activate only the children that lie within the panel's visible area, plus one cell on each side.
	/// </summary>
	public void CullContent ()
	{
		var childList = GetChildList();
		
		var bounds = mPanel.worldCorners;
		for (var i = 0; i < 4; i++)
		{
			var v = bounds[i];
			v = mTrans.InverseTransformPoint(v);
			bounds[i] = v;
		}
	    
		// This is the middle of the clip area in grid-local space, halfway between the bottom-left
		// and top-right corners.
		var center = Vector3.Lerp(bounds[0], bounds[2], 0.5f);
	    
		if (mHorizontal)
		{
			var extents = cellWidth;
			var min = bounds[0].x - extents;
			var max = bounds[2].x + extents;
		    
			for (int i = 0; i < childList.Count; i++)
			{
				var t = childList[i];
				var distance = t.localPosition.x - center.x;
				if (cullContent)
				{
					// The panel's clip offset and the grid's own local offset are folded into the
					// distance, so it is measured against the current scroll position.
					distance += mPanel.clipOffset.x - mTrans.localPosition.x;
					if (!UICamera.IsPressed(t.gameObject)) NGUITools.SetActive(t.gameObject, (distance > min && distance < max), false);
				}
			}
		}
		else
		{
			var extents = cellHeight;
			var min = bounds[0].y - extents;
			var max = bounds[2].y + extents;
		    
			for (int i = 0; i < childList.Count; i++)
			{
				var t = childList[i];
				var distance = t.localPosition.y - center.y;
				if (cullContent)
				{
					distance += mPanel.clipOffset.y - mTrans.localPosition.y;
					if (!UICamera.IsPressed(t.gameObject)) NGUITools.SetActive(t.gameObject, (distance > min && distance < max), false);
				}
			}
		}
	}

	//移动相关
	Transform mTrans;
	UIScrollView mScroll;
	bool mHorizontal = false;
}
