/*
 * A ScrollRect that can jump its content so a given item sits in the middle of the viewport, after
 * stopping any scroll motion.
 */
using UnityEngine;
using UnityEngine.UI;
namespace uiext
{
	public class ScrollRectEx : ScrollRect {
		public void CenterOnItem (GameObject go)
		{
			RectTransform item = go.GetComponent<RectTransform> ();
			Vector3 itempos = content.InverseTransformPoint (item.position);
			
			itempos.y = -itempos.y - viewport.sizeDelta.y / 2 + item.sizeDelta.y / 2;
			itempos.x = -itempos.x + viewport.sizeDelta.x / 2 - item.sizeDelta.x / 2;
			velocity = Vector2.zero;
			SetContentAnchoredPosition (itempos);
		}
	}
}
