using UnityEngine;
using UnityEngine.EventSystems;

namespace uiext
{
    /// <summary>
    /// 引导界面点击侦听器
    /// </summary>
    public class GuideClickListener: MonoBehaviour, IPointerClickHandler
    {

        /// <summary>
        /// Receives this listener's GameObject, so one callback can tell which object was clicked.
        /// </summary>
        public Callback<GameObject> onClick;              // 单击回调

        /// <summary>
        /// 发生单击事件时的处理函数
        /// </summary>
        public void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.dragging)
                return; // 拖动中忽略点击事件

            // A null onClick means the click is ignored.
            if (this.onClick != null)
                this.onClick(this.gameObject);
        }

    } // end of class GuideClickListener

} // end of namespace uiext
