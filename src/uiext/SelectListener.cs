/*
 * Calls a Lua function when a pointer is released on this object without a drag. It passes the
 * stored data, with the Lua table target first when one is set; select and pointer-down events do
 * nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using LuaInterface;
using uiext;
namespace uiext
{
	public class SelectListener : MonoBehaviour, ISelectHandler, IPointerDownHandler, IPointerUpHandler
	{
		public LuaFunction func;
		public object data;
		public LuaTable target;

		[NoToLua]
		public void OnSelect (BaseEventData eventData)
		{

		}
		[NoToLua]
		public void OnPointerDown (PointerEventData eventData)
		{

		}
		[NoToLua]
		public void OnPointerUp (PointerEventData eventData)
		{
			if (eventData.dragging) {
				return;
			}
			if (func != null) {
				if (target != null) {
					func.Call (target, data);
				} else {
					func.Call (data);
				}
			}
		}
    }
}
