namespace uiext
{
	using mitevex.ui.ext;
	using UnityEngine;
	using UnityEngine.UI;
	/// <summary>
	/// 横向布局器
	/// </summary>
	public class HorizontalLayoutGroupEx : HorizontalLayoutGroup, ILayoutListener
	{
		private ILayoutObserver observer;

		public void SetObserver (ILayoutObserver o)
		{
			this.observer = o;
		}

		/// <summary>
		/// Notifies after the vertical pass, the last layout step, so children have final
		/// positions.
		/// </summary>
		public override void SetLayoutVertical ()
		{
			base.SetLayoutVertical ();
			if (observer != null) {
				observer.OnBuildEnd (this);
			}
		}

	} // end of class HorizontalLayoutGroupEx
} // end of namespace uiext
