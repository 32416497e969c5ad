// Stands in for UnityEngine.Event: an immediate-mode GUI event; none are raised here.
namespace UnityEngine
{
    public sealed class Event
    {
        public static Event current { get; set; }

        public EventType type { get; set; }

        public Vector2 mousePosition { get; set; }

        public Vector2 delta { get; set; }

        public int button { get; set; }

        public EventModifiers modifiers { get; set; }

        public char character { get; set; }

        public KeyCode keyCode { get; set; }

        public int clickCount { get; set; }

        public bool shift
        {
            get { return (modifiers & EventModifiers.Shift) != 0; }
        }

        public bool control
        {
            get { return (modifiers & EventModifiers.Control) != 0; }
        }

        public bool alt
        {
            get { return (modifiers & EventModifiers.Alt) != 0; }
        }

        public bool isKey
        {
            get { return type == EventType.KeyDown || type == EventType.KeyUp; }
        }

        public bool isMouse
        {
            get { return type == EventType.MouseDown || type == EventType.MouseUp || type == EventType.MouseDrag || type == EventType.MouseMove; }
        }

        public void Use()
        {
            type = EventType.Used;
        }
    }

    public enum EventType
    {
        MouseDown = 0,
        MouseUp = 1,
        MouseMove = 2,
        MouseDrag = 3,
        KeyDown = 4,
        KeyUp = 5,
        ScrollWheel = 6,
        Repaint = 7,
        Layout = 8,
        Used = 12,
        Ignore = 11
    }

    [System.Flags]
    public enum EventModifiers
    {
        None = 0,
        Shift = 1,
        Control = 2,
        Alt = 4,
        Command = 8
    }
}
