/*
 * Sits on a UI target and tracks the UIEffectFollow objects attached to it. OnBlur hides them all
 * and records the blur, OnFocus shows them and clears it, and AddParent hides a follower added
 * while blurred. On destruction, each follower is told to remove itself from its container.
 */
using System.Collections.Generic;
using UnityEngine;

namespace uiext
{
    public class UIEffectTarget : MonoBehaviour
    {
        List<uiext.UIEffectFollow> parents;

        void Awake()
        {
        }

        private bool blur = false;
        public void AddParent(uiext.UIEffectFollow obj)
        {
            if (parents == null)
            {
                parents = new List<uiext.UIEffectFollow>();
            }
            // A follower is added only once, however often it registers.
            if (parents.IndexOf(obj) < 0)
            {
                parents.Add(obj);
            }
            if (blur)
            {
                obj.Hide();
            }
        }

        public void RemoveParent(uiext.UIEffectFollow obj)
        {
            if (parents != null)
            {
                parents.Remove(obj);
            }
        }

        void OnBlur()
        {
            if (parents != null)
            {
                for (int i = 0; i < parents.Count; i++)
                {
                    // Entries that compare null, such as destroyed followers, are skipped.
                    if (parents[i] != null)
                    {
                        parents[i].Hide();
                    }
                }
            }
            blur = true;
        }

        public bool IsBlur()
        {
            return blur;
        }

        void OnDestroy()
        {
            if (parents != null)
            {
                for (int i = 0; i < parents.Count; i++)
                {
                    if (parents[i] != null)
                    {
                        parents[i].OnRemove();
                    }
                }
            }
        }

        void OnFocus()
        {
            if (parents != null)
            {
                for (int i = 0; i < parents.Count; i++)
                {
                    if (parents[i] != null)
                    {
                        parents[i].Show();
                    }
                }
            }
            blur = false;
        }
    }
}
