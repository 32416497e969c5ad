// Stands in for UnityEngine.Input: reads no device; keys, buttons, axes, the mouse and touches are what a test sets.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Key and button state changes only through SetKey and ClearFrameState, unlike Unity, which
    /// reads devices and clears presses each frame itself; mousePosition can be set here, unlike
    /// Unity's.
    /// </summary>
    public class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> s_Axes = new Dictionary<string, float>();
        static readonly List<Touch> s_Touches = new List<Touch>();

        public static Vector3 mousePosition { get; set; }

        public static int touchCount
        {
            get { return s_Touches.Count; }
        }

        public static Touch[] touches
        {
            get { return s_Touches.ToArray(); }
        }

        public static Touch GetTouch(int index)
        {
            return s_Touches[index];
        }

        /// <summary>Sets a key held or released; the change shows in GetKeyDown or GetKeyUp until ClearFrameState.</summary>
        public static void SetKey(KeyCode key, bool held)
        {
            if (held && s_Held.Add(key))
                s_Down.Add(key);
            else if (!held && s_Held.Remove(key))
                s_Up.Add(key);
        }

        /// <summary>Forgets the presses and releases of this frame.</summary>
        public static void ClearFrameState()
        {
            s_Down.Clear();
            s_Up.Clear();
        }

        public static bool GetKey(KeyCode key)
        {
            return s_Held.Contains(key);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return s_Down.Contains(key);
        }

        public static bool GetKeyUp(KeyCode key)
        {
            return s_Up.Contains(key);
        }

        public static bool GetMouseButton(int button)
        {
            return GetKey(KeyCode.Mouse0 + button);
        }

        public static bool GetMouseButtonDown(int button)
        {
            return GetKeyDown(KeyCode.Mouse0 + button);
        }

        public static bool GetMouseButtonUp(int button)
        {
            return GetKeyUp(KeyCode.Mouse0 + button);
        }

        /// <summary>
        /// Any axis name gives 0 here, while Unity throws for an axis that is not set up.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            float v;
            return s_Axes.TryGetValue(axisName, out v) ? v : 0f;
        }
    }
}
