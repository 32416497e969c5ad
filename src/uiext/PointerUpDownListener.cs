/*
 * Passes pointer-down and pointer-up events on this object to optional Lua functions, each called
 * with the event data; an unset function makes that event do nothing.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using LuaInterface;
using uiext;
namespace uiext
{
	public class PointerUpDownListener : MonoBehaviour,
      IPointerDownHandler,IPointerUpHandler
	{
		public LuaFunction onup;
		public LuaFunction ondown;
		public void OnPointerDown (PointerEventData eventData)
		{
			if (ondown != null) {
				ondown.Call(eventData);
			}
		}

		public void OnPointerUp (PointerEventData eventData)
		{
			if (onup != null) {
				onup.Call (eventData);
			}
		}
	}
}
