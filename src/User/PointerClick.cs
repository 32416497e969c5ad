/*
 * A UI component that, on a pointer click, passes the event data to the OnClick listeners and then
 * dispatches CLICK_UGUI_JUST with its GameObject.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace User
{
  public class PointerClick : UnityEngine.EventSystems.UIBehaviour, UnityEngine.EventSystems.IPointerClickHandler
  {
    /// <summary>
    /// Function definition for a button click event.
    /// </summary>
    [Serializable]
    public class ClickedEvent : UnityEvent<PointerEventData> 
    { }

    public ClickedEvent OnClick = new ClickedEvent();

    public void OnPointerClick(PointerEventData eventData)
    {
      // The report is sent only when OnClick is non-null, so setting the field to null stops both
      // the listeners and the report.
      if (OnClick != null)
      {
        OnClick.Invoke (eventData);

        // 上报点击
        EventDispatcher.DispatchEvent("CLICK_UGUI_JUST",gameObject);
      }
    }
  }
}
