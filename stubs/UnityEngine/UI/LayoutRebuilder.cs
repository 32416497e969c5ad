// Stand-in for UnityEngine.UI.LayoutRebuilder: runs the layout passes (sizes asked bottom-up, then rects set top-down, width before height) on a rect's tree, now or at the end of the frame.
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public static class LayoutRebuilder
    {
        private static readonly List<RectTransform> s_Pending = new List<RectTransform>();

        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
            if (layoutRoot == null)
            {
                return;
            }
            Calculate(layoutRoot, e => e.CalculateLayoutInputHorizontal());
            Control(layoutRoot, c => c.SetLayoutHorizontal());
            Calculate(layoutRoot, e => e.CalculateLayoutInputVertical());
            Control(layoutRoot, c => c.SetLayoutVertical());
        }

        /// <summary>
        /// Queues the topmost rect above this one that is laid out by a controller; the queue runs
        /// in the LateUpdate of the layout components.
        /// </summary>
        public static void MarkLayoutForRebuild(RectTransform rect)
        {
            if (rect == null)
            {
                return;
            }
            RectTransform root = null;
            Transform t = rect;
            // Climbs to the topmost ancestor with any enabled controller, passing over ancestors
            // without one; Unity stops at the first parent that has no enabled ILayoutGroup.
            while (t != null)
            {
                RectTransform rt = t as RectTransform;
                if (rt != null && HasController(rt))
                {
                    root = rt;
                }
                t = t.parent;
            }
            if (root != null && !s_Pending.Contains(root))
            {
                s_Pending.Add(root);
            }
        }

        internal static void RebuildPending()
        {
            if (s_Pending.Count == 0)
            {
                return;
            }
            List<RectTransform> roots = new List<RectTransform>(s_Pending);
            s_Pending.Clear();
            for (int i = 0; i < roots.Count; i++)
            {
                if (roots[i] != null && roots[i].gameObject.activeInHierarchy)
                {
                    ForceRebuildLayoutImmediate(roots[i]);
                }
            }
        }

        private static bool HasController(RectTransform rect)
        {
            foreach (Component c in rect.GetComponents<Component>())
            {
                if (c is ILayoutController && IsEnabled(c))
                {
                    return true;
                }
            }
            return false;
        }

        private static bool IsEnabled(Component c)
        {
            Behaviour b = c as Behaviour;
            return b == null || b.isActiveAndEnabled;
        }

        private static void Calculate(RectTransform rect, System.Action<ILayoutElement> action)
        {
            if (rect == null || !rect.gameObject.activeInHierarchy)
            {
                return;
            }
            // Recurses into every child, here and in Control; Unity's rebuilder skips a subtree
            // whose rect has no enabled layout element, or in the control pass no enabled
            // controller.
            for (int i = 0; i < rect.childCount; i++)
            {
                Calculate(rect.GetChild(i) as RectTransform, action);
            }
            foreach (Component c in rect.GetComponents<Component>())
            {
                ILayoutElement e = c as ILayoutElement;
                if (e != null && IsEnabled(c))
                {
                    action(e);
                }
            }
        }

        private static void Control(RectTransform rect, System.Action<ILayoutController> action)
        {
            if (rect == null || !rect.gameObject.activeInHierarchy)
            {
                return;
            }
            Component[] components = rect.GetComponents<Component>();
            foreach (Component c in components)
            {
                if (c is ILayoutSelfController && IsEnabled(c))
                {
                    action((ILayoutController)c);
                }
            }
            foreach (Component c in components)
            {
                if (c is ILayoutController && !(c is ILayoutSelfController) && IsEnabled(c))
                {
                    action((ILayoutController)c);
                }
            }
            for (int i = 0; i < rect.childCount; i++)
            {
                Control(rect.GetChild(i) as RectTransform, action);
            }
        }
    }
}
