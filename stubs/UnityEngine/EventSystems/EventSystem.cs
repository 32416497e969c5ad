// Stand-in for UnityEngine.EventSystems.EventSystem: raycasts the pointer each frame and sends enter, exit, down, up, click and drag events to the UI under it.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        private static readonly List<EventSystem> m_EventSystems = new List<EventSystem>();

        public static EventSystem current
        {
            get { return m_EventSystems.Count > 0 ? m_EventSystems[0] : null; }
        }

        public int pixelDragThreshold = 10;

        private GameObject m_CurrentSelected;
        private PointerEventData m_MouseData;
        private readonly List<RaycastResult> m_RaycastResults = new List<RaycastResult>();

        /// <summary>
        /// Only the newly selected object gets OnSelect here; Unity's EventSystem first sends
        /// OnDeselect to the previous selection.
        /// </summary>
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            if (selected == m_CurrentSelected)
            {
                return;
            }
            m_CurrentSelected = selected;
            ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.selectHandler);
        }

        /// <summary>
        /// Unlike Unity's comparer, this one does not compare event camera depth or sorting layer;
        /// Unity checks both before sortingOrder.
        /// </summary>
        private static int RaycastComparer(RaycastResult lhs, RaycastResult rhs)
        {
            if (lhs.module != rhs.module)
            {
                if (lhs.module.sortOrderPriority != rhs.module.sortOrderPriority)
                    return rhs.module.sortOrderPriority.CompareTo(lhs.module.sortOrderPriority);
                if (lhs.module.renderOrderPriority != rhs.module.renderOrderPriority)
                    return rhs.module.renderOrderPriority.CompareTo(lhs.module.renderOrderPriority);
            }
            if (lhs.sortingOrder != rhs.sortingOrder)
                return rhs.sortingOrder.CompareTo(lhs.sortingOrder);
            if (lhs.depth != rhs.depth)
                return rhs.depth.CompareTo(lhs.depth);
            if (lhs.distance != rhs.distance)
                return lhs.distance.CompareTo(rhs.distance);
            return lhs.index.CompareTo(rhs.index);
        }

        /// <summary>
        /// Asks every enabled raycaster what lies under the pointer, topmost first.
        /// </summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            List<BaseRaycaster> modules = new List<BaseRaycaster>(BaseRaycaster.s_Raycasters);
            for (int i = 0; i < modules.Count; ++i)
            {
                if (modules[i] == null || !modules[i].IsActive())
                    continue;
                modules[i].Raycast(eventData, raycastResults);
            }
            raycastResults.Sort(RaycastComparer);
        }

        public bool IsPointerOverGameObject()
        {
            return IsPointerOverGameObject(-1);
        }

        /// <summary>
        /// The mouse is pointer -1; any id is answered from the last processed pointer position.
        /// </summary>
        public bool IsPointerOverGameObject(int pointerId)
        {
            return m_MouseData != null && m_MouseData.pointerEnter != null;
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            m_EventSystems.Add(this);
        }

        protected override void OnDisable()
        {
            m_EventSystems.Remove(this);
            base.OnDisable();
        }

        /// <summary>
        /// Unity's EventSystem sends pointer input only through an input module component, but this
        /// stub reads the mouse itself. It has no touch, scroll, keyboard navigation, submit or
        /// cancel.
        /// </summary>
        protected virtual void Update()
        {
            if (current != this)
            {
                return;
            }
            ProcessMouse();
        }

        /// <summary>
        /// Reads the left mouse button from Input and turns it into pointer events.
        /// </summary>
        private void ProcessMouse()
        {
            if (m_MouseData == null)
            {
                m_MouseData = new PointerEventData(this);
                m_MouseData.position = Input.mousePosition;
            }
            PointerEventData data = m_MouseData;
            Vector2 pos = Input.mousePosition;
            data.delta = pos - data.position;
            data.position = pos;
            data.button = PointerEventData.InputButton.Left;
            RaycastAll(data, m_RaycastResults);
            RaycastResult raycast = m_RaycastResults.Count > 0 ? m_RaycastResults[0] : new RaycastResult();
            data.pointerCurrentRaycast = raycast;
            HandleEnterExit(data, raycast.gameObject);

            if (Input.GetMouseButtonDown(0))
            {
                PointerDown(data, raycast);
            }
            if (data.pointerDrag != null && Input.GetMouseButton(0))
            {
                PointerMove(data);
            }
            if (Input.GetMouseButtonUp(0))
            {
                PointerUp(data, raycast);
            }
        }

        /// <summary>
        /// When the object under the pointer changes, the old one's handler gets an exit and the
        /// new one's an enter.
        /// </summary>
        private void HandleEnterExit(PointerEventData data, GameObject current)
        {
            // Unity sends exit and enter to every handler between the old or new object and their
            // common parent; here only the nearest handler on each side gets one.
            if (data.pointerEnter == current)
            {
                return;
            }
            GameObject oldHandler = ExecuteEvents.GetEventHandler<IPointerExitHandler>(data.pointerEnter);
            GameObject newHandler = ExecuteEvents.GetEventHandler<IPointerEnterHandler>(current);
            if (oldHandler != newHandler)
            {
                ExecuteEvents.Execute(oldHandler, data, ExecuteEvents.pointerExitHandler);
                ExecuteEvents.Execute(newHandler, data, ExecuteEvents.pointerEnterHandler);
            }
            data.pointerEnter = current;
        }

        private void PointerDown(PointerEventData data, RaycastResult raycast)
        {
            GameObject current = raycast.gameObject;
            data.eligibleForClick = true;
            data.delta = Vector2.zero;
            data.dragging = false;
            data.useDragThreshold = true;
            data.pressPosition = data.position;
            data.pointerPressRaycast = raycast;

            GameObject pressed = ExecuteEvents.ExecuteHierarchy(current, data, ExecuteEvents.pointerDownHandler);
            if (pressed == null)
            {
                pressed = ExecuteEvents.GetEventHandler<IPointerClickHandler>(current);
            }
            data.pointerPress = pressed;
            data.pointerDrag = ExecuteEvents.GetEventHandler<IDragHandler>(current);
        }

        private void PointerMove(PointerEventData data)
        {
            if (!data.dragging)
            {
                float threshold = pixelDragThreshold;
                if (data.useDragThreshold && (data.pressPosition - data.position).sqrMagnitude < threshold * threshold)
                {
                    return;
                }
                // Unlike Unity, starting a drag here does not send OnPointerUp to a pressed object
                // that differs from the drag target, and it does not clear pointerPress.
                ExecuteEvents.Execute(data.pointerDrag, data, ExecuteEvents.beginDragHandler);
                data.dragging = true;
                data.eligibleForClick = false;
            }
            ExecuteEvents.Execute(data.pointerDrag, data, ExecuteEvents.dragHandler);
        }

        private void PointerUp(PointerEventData data, RaycastResult raycast)
        {
            GameObject current = raycast.gameObject;
            ExecuteEvents.Execute(data.pointerPress, data, ExecuteEvents.pointerUpHandler);
            GameObject clickHandler = ExecuteEvents.GetEventHandler<IPointerClickHandler>(current);
            if (data.pointerPress != null && data.pointerPress == clickHandler && data.eligibleForClick)
            {
                ExecuteEvents.Execute(data.pointerPress, data, ExecuteEvents.pointerClickHandler);
            }
            else if (data.pointerDrag != null && data.dragging)
            {
                ExecuteEvents.ExecuteHierarchy(current, data, ExecuteEvents.dropHandler);
            }
            data.eligibleForClick = false;
            data.pointerPress = null;
            if (data.pointerDrag != null && data.dragging)
            {
                ExecuteEvents.Execute(data.pointerDrag, data, ExecuteEvents.endDragHandler);
            }
            data.dragging = false;
            data.pointerDrag = null;
        }
    }
}
