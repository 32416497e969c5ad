// Stand-in for UnityEngine.UI.Selectable: the base of the controls the pointer can press, with an interactable flag; a press selects it.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour, IPointerDownHandler
    {
        private bool m_Interactable = true;

        private bool m_GroupsAllowInteraction = true;

        public bool interactable
        {
            get { return m_Interactable; }
            set { m_Interactable = value; }
        }

        /// <summary>
        /// False when this or a CanvasGroup above it (up to one that ignores its parents) says
        /// not interactable.
        /// </summary>
        public virtual bool IsInteractable()
        {
            m_GroupsAllowInteraction = true;
            Transform t = transform;
            while (t != null)
            {
                CanvasGroup group = t.GetComponent<CanvasGroup>();
                if (group != null && group.enabled)
                {
                    if (!group.interactable)
                    {
                        m_GroupsAllowInteraction = false;
                        break;
                    }
                    if (group.ignoreParentGroups)
                    {
                        break;
                    }
                }
                t = t.parent;
            }
            return m_GroupsAllowInteraction && m_Interactable;
        }

        public virtual void OnPointerDown(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left)
            {
                return;
            }
            if (IsInteractable() && EventSystem.current != null)
            {
                EventSystem.current.SetSelectedGameObject(gameObject, eventData);
            }
        }
    }
}
