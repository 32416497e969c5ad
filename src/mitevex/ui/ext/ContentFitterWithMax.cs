/*
 * Extends ContentSizeFitter so that, in preferred-size horizontal mode, the width the base fitter
 * sets is then capped at maxWidth.
 */
using System;

namespace mitevex.ui.ext {


	using UnityEngine.UI;
	using UnityEngine;
	
	/// <summary>
	/// 带宽度支持的组件渲染控制（根据内容）
	/// </summary>
	public class ContentFitterWithMax : UnityEngine.UI.ContentSizeFitter {
		[NonSerialized]
		private RectTransform m_Rect;

		private RectTransform rectTransform
		{
			get
			{
				if (m_Rect == null)
				{
					m_Rect = GetComponent<RectTransform>();
				}
				return m_Rect;
			}
		}
		
		/// <summary>
		/// Zero or negative means no cap: preferred 300 with maxWidth 200 gives width 200, with
		/// maxWidth 0 gives 300.
		/// </summary>
		public float maxWidth; 

		/// <summary>
		/// Handling of a calculation along an axis.
		/// </summary>
		private void HandleSelfFittingAlongAxis()
		{
			FitMode fitting = horizontalFit;
			if (fitting == FitMode.PreferredSize)
			{
				float size = LayoutUtility.GetPreferredSize(rectTransform, 0);
				rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal , maxWidth > 0 ? Mathf.Min( maxWidth, size ) : size );
			}
		}

		public override void SetLayoutHorizontal() {
            base.SetLayoutHorizontal();
            // Runs after the base call so the capped width overwrites the uncapped preferred width
            // the base has just set.
            HandleSelfFittingAlongAxis();
        }

	}

} // end of namespace mitevex.ui.ext
