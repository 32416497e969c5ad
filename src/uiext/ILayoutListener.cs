/*
 * A listener takes an observer, which is handed the LayoutGroup when a build ends.
 */
using UnityEngine.UI;

namespace uiext
{
	public interface ILayoutListener
	{
		void SetObserver(ILayoutObserver o);
    }
	
	public interface ILayoutObserver
	{
		void OnBuildEnd(LayoutGroup lg);
	}
}
