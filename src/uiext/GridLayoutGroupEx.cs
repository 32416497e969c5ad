using mitevex.ui.ext;
using UnityEngine;
using UnityEngine.UI;

namespace uiext
{
	/// <summary>
	/// 网格布局器
	/// </summary>
	public class GridLayoutGroupEx : GridLayoutGroup, ILayoutListener
	{

		private ILayoutObserver observer;

		public void SetObserver (ILayoutObserver o)
		{
			this.observer = o;
		}

		/// <summary>
		/// Vertical is the last layout pass, so the observer sees the finished grid.
		/// </summary>
		public override void SetLayoutVertical ()
		{
			base.SetLayoutVertical ();
			if (observer != null) {
				observer.OnBuildEnd (this);
			}
		}

	} // end of class GridLayoutGroupEx
} // end of namespace uiext
