using UnityEngine;
using UnityEngine.EventSystems;

namespace uiext {
	public class ClickListener : MonoBehaviour, IPointerClickHandler {
		public Callback<GameObject> onClick;               // 单击回调

		/// <summary>
		/// 发生单击事件时的处理函数
		/// </summary>
		public void OnPointerClick( PointerEventData eventData )
		{
			// Dropping clicks during a drag keeps a drag gesture from also firing onClick.
			if ( eventData.dragging )
				return;	// 拖动中忽略点击事件

			if (onClick != null)
				onClick(gameObject);
		}

	}	// end of class ClickListener

} // end of namespace uiext
