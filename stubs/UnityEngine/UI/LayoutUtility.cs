// Stand-in for UnityEngine.UI.LayoutUtility: reads the min, preferred and flexible sizes the layout elements on a rect ask for.
namespace UnityEngine.UI
{
    public static class LayoutUtility
    {
        /// <summary>
        /// Among the enabled elements on the rect, the highest priority giving a value of zero or
        /// more wins, and the largest value at that priority is taken. An ignoring LayoutElement
        /// gives the default.
        /// </summary>
        public static float GetLayoutProperty(RectTransform rect, System.Func<ILayoutElement, float> property, float defaultValue)
        {
            if (rect == null)
            {
                return 0f;
            }
            float value = defaultValue;
            int priority = int.MinValue;
            Component[] components = rect.GetComponents<Component>();
            for (int i = 0; i < components.Length; i++)
            {
                ILayoutElement element = components[i] as ILayoutElement;
                if (element == null)
                {
                    continue;
                }
                Behaviour b = components[i] as Behaviour;
                if (b != null && !b.isActiveAndEnabled)
                {
                    continue;
                }
                LayoutElement le = element as LayoutElement;
                // Returning the default here is particular to this stub; Unity's LayoutUtility
                // reads an ignoring LayoutElement like any other element, leaving ignoreLayout to
                // the layout group.
                if (le != null && le.ignoreLayout)
                {
                    return defaultValue;
                }
                float v = property(element);
                if (v < 0f)
                {
                    continue;
                }
                if (element.layoutPriority > priority)
                {
                    priority = element.layoutPriority;
                    value = v;
                }
                else if (element.layoutPriority == priority && v > value)
                {
                    value = v;
                }
            }
            return value;
        }

        public static float GetMinSize(RectTransform rect, int axis)
        {
            return axis == 0 ? GetMinWidth(rect) : GetMinHeight(rect);
        }

        public static float GetPreferredSize(RectTransform rect, int axis)
        {
            return axis == 0 ? GetPreferredWidth(rect) : GetPreferredHeight(rect);
        }

        public static float GetFlexibleSize(RectTransform rect, int axis)
        {
            return axis == 0 ? GetFlexibleWidth(rect) : GetFlexibleHeight(rect);
        }

        public static float GetMinWidth(RectTransform rect)
        {
            return GetLayoutProperty(rect, e => e.minWidth, 0f);
        }

        public static float GetMinHeight(RectTransform rect)
        {
            return GetLayoutProperty(rect, e => e.minHeight, 0f);
        }

        public static float GetPreferredWidth(RectTransform rect)
        {
            return Mathf.Max(GetMinWidth(rect), GetLayoutProperty(rect, e => e.preferredWidth, 0f));
        }

        public static float GetPreferredHeight(RectTransform rect)
        {
            return Mathf.Max(GetMinHeight(rect), GetLayoutProperty(rect, e => e.preferredHeight, 0f));
        }

        public static float GetFlexibleWidth(RectTransform rect)
        {
            return GetLayoutProperty(rect, e => e.flexibleWidth, 0f);
        }

        public static float GetFlexibleHeight(RectTransform rect)
        {
            return GetLayoutProperty(rect, e => e.flexibleHeight, 0f);
        }
    }
}
