/*
 * A list cell that reports its index through OnItemClick when clicked. ListView sets OnItemClick
 * and selected.
 */
using System;
using UnityEngine.EventSystems;

namespace mitevex.ui.component
{
    public abstract class SelectableItemRender : ItemRender, IPointerClickHandler
    {
        public System.Action<int> OnItemClick;

        public void OnPointerClick(PointerEventData eventData)
        {
            if (OnItemClick != null)
            {
                OnItemClick(index);
            }
        }

        public virtual bool selected { get; set; }
    }
}
