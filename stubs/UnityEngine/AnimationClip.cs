// Stands in for UnityEngine.AnimationClip and AnimationEvent: a clip's length and events, kept as values.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class AnimationClip : Object
    {
        readonly List<AnimationEvent> m_Events = new List<AnimationEvent>();

        public float length { get; set; } = 1f;

        public float frameRate { get; set; } = 30f;

        public WrapMode wrapMode { get; set; }

        public bool legacy { get; set; }

        public AnimationEvent[] events
        {
            get { return m_Events.ToArray(); }
            set
            {
                m_Events.Clear();
                m_Events.AddRange(value);
            }
        }

        public void AddEvent(AnimationEvent evt)
        {
            m_Events.Add(evt);
        }

        public void SampleAnimation(GameObject go, float time)
        {
        }
    }

    public sealed class AnimationEvent
    {
        public float time { get; set; }

        public string functionName { get; set; }

        public string stringParameter { get; set; }

        public float floatParameter { get; set; }

        public int intParameter { get; set; }

        public Object objectReferenceParameter { get; set; }
    }
}
