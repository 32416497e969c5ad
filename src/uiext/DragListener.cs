/*
 * Forwards Unity's begin-drag, drag, end-drag and drop events on this object to Lua functions,
 * passing the event data; any unset function is skipped.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace uiext {
	public class DragListener : MonoBehaviour, 
	IBeginDragHandler, IDragHandler, IEndDragHandler, IDropHandler {

		/// <summary>
		/// Public fields assigned from outside; each may stay null and its event is then ignored.
		/// </summary>
		public LuaInterface.LuaFunction ondrag;			// drag
		public LuaInterface.LuaFunction onbegin;		// begin drag
		public LuaInterface.LuaFunction onend;			// end drag
		public LuaInterface.LuaFunction ondrop;			// drop


		public void OnBeginDrag(PointerEventData eventData)
		{
			if (this.onbegin != null) {
				this.onbegin.Call(eventData);
			}
			// 拖拽开始
		}
		
		public void OnDrag(PointerEventData eventData)
		{
			if (this.ondrag != null) {
				this.ondrag.Call(eventData);
			}

			// 拖拽进行中
		}
		
		public void OnEndDrag(PointerEventData eventData)
		{
			if( onend != null ) {
				onend.Call( eventData );
			}
			// 拖拽结束
		}

		/// <summary>
		/// Unity sends drop to the object under the pointer when a drag ends, so this runs on the
		/// target.
		/// </summary>
		public void OnDrop(PointerEventData eventData) {
			if (this.ondrop != null) {
				this.ondrop.Call(eventData);
			}
			// 将本项投放于目标位置
		}

	}	// end of class DragListener


} // end of namespace uiext
