/*
 * Tests whether a screen point lies over UI by building a PointerEventData at that point and
 * raycasting from it; a single hit is enough to count. One shared instance is created when the
 * class loads. The canvas overload asks only that canvas's GraphicRaycaster. The other methods ask
 * every raycaster through the current EventSystem, and CheckClickUI also reports the name of the
 * first hit.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections.Generic;
using UnityEngine.UI;        

public class IPointerOverUI
{
    private static IPointerOverUI instance = new IPointerOverUI();

    public static IPointerOverUI Instance
    {
        get
        {
            return instance;
        }
    }
    /// <summary>
    /// 这个是指定画布的射线检测方法
    /// </summary>
    public bool IsPointerOverUIObject(Canvas canvas, Vector2 screenPosition)
    {
        PointerEventData eventDataCurrentPosition = new PointerEventData(EventSystem.current);
        eventDataCurrentPosition.position = screenPosition;

        // Only this canvas's raycaster is queried, so UI on other canvases doesn't count here.
        GraphicRaycaster uiRaycaster = canvas.gameObject.GetComponent<GraphicRaycaster>();

        List<RaycastResult> results = new List<RaycastResult>();
        uiRaycaster.Raycast(eventDataCurrentPosition, results);

        return results.Count > 0;
    }

    /// <summary>
    /// 这里检测整个UI层，层级就是你在hierarchy视图中看到的结构
    /// </summary>
    public bool IsPointerOverUIObject()
    {
        PointerEventData eventDataCurrentPosition = new PointerEventData(UnityEngine.EventSystems.EventSystem.current);
        // Uses the current mouse position; its z component is dropped.
        eventDataCurrentPosition.position = new Vector2(Input.mousePosition.x, Input.mousePosition.y);

        List<RaycastResult> results = new List<RaycastResult>();
        UnityEngine.EventSystems.EventSystem.current.RaycastAll(eventDataCurrentPosition, results);

        return results.Count > 0;
    }

    /// <summary>
    /// 输入当前屏幕的位置，这里检测整个UI层，层级就是你在hierarchy视图中看到的结构
    /// </summary>
    public bool IsPointerOverUIObject(float x, float y)
    {
        PointerEventData eventDataCurrentPosition = new PointerEventData(UnityEngine.EventSystems.EventSystem.current);
        eventDataCurrentPosition.position = new Vector2(x, y);

        List<RaycastResult> results = new List<RaycastResult>();
        UnityEngine.EventSystems.EventSystem.current.RaycastAll(eventDataCurrentPosition, results);

        return results.Count > 0;
    }

    /// <summary>
    /// 输入当前屏幕的位置，这里检测整个UI层,并且发送点击的事件
    /// </summary>
    public void CheckClickUI(float x, float y)
    {
        PointerEventData eventDataCurrentPosition = new PointerEventData(UnityEngine.EventSystems.EventSystem.current);
        eventDataCurrentPosition.position = new Vector2(x, y);

        List<RaycastResult> results = new List<RaycastResult>();
        // RaycastAll sorts hits front to back, so results[0] is the topmost UI object under the
        // point.
        UnityEngine.EventSystems.EventSystem.current.RaycastAll(eventDataCurrentPosition, results);
        if (results.Count > 0)
        {
            // The hit object's name is sent as the event payload, and sent only when something was
            // hit.
            EventDispatcher.DispatchEventMainThread("click.screen", results[0].gameObject.name);
        }
    }
}
