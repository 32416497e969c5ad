// Stands in for UnityEngine.Animation and AnimationState: legacy clips by name with play state; nothing is animated.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Animation : Behaviour, IEnumerable
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        AnimationState m_Playing;

        public AnimationClip clip { get; set; }

        public bool playAutomatically { get; set; } = true;

        public WrapMode wrapMode { get; set; }

        public AnimationCullingType cullingType { get; set; }

        public bool animatePhysics { get; set; }

        public AnimationState this[string name]
        {
            get
            {
                AnimationState s;
                return m_States.TryGetValue(name, out s) ? s : null;
            }
        }

        public bool isPlaying
        {
            get { return m_Playing != null && m_Playing.Running; }
        }

        public int GetClipCount()
        {
            return m_States.Count;
        }

        public AnimationClip GetClip(string name)
        {
            AnimationState s = this[name];
            return s == null ? null : s.clip;
        }

        public void AddClip(AnimationClip clip, string newName)
        {
            m_States[newName] = new AnimationState(clip, newName);
        }

        public void RemoveClip(string clipName)
        {
            m_States.Remove(clipName);
        }

        public void RemoveClip(AnimationClip clip)
        {
            foreach (KeyValuePair<string, AnimationState> kv in new List<KeyValuePair<string, AnimationState>>(m_States))
            {
                if (kv.Value.clip == clip)
                    m_States.Remove(kv.Key);
            }
        }

        public bool Play()
        {
            if (clip == null)
                return false;
            if (!m_States.ContainsKey(clip.name))
                AddClip(clip, clip.name);
            return Play(clip.name);
        }

        public bool Play(PlayMode mode)
        {
            return Play();
        }

        public bool Play(string animation)
        {
            AnimationState s = this[animation];
            if (s == null)
                return false;
            m_Playing = s;
            s.Start();
            return true;
        }

        public bool Play(string animation, PlayMode mode)
        {
            return Play(animation);
        }

        public void CrossFade(string animation)
        {
            Play(animation);
        }

        public void CrossFade(string animation, float fadeLength)
        {
            Play(animation);
        }

        public void CrossFade(string animation, float fadeLength, PlayMode mode)
        {
            Play(animation);
        }

        public AnimationState PlayQueued(string animation)
        {
            Play(animation);
            return this[animation];
        }

        public void Stop()
        {
            m_Playing = null;
        }

        public void Stop(string name)
        {
            if (m_Playing != null && m_Playing.name == name)
                m_Playing = null;
        }

        public void Sample()
        {
        }

        public bool IsPlaying(string name)
        {
            return m_Playing != null && m_Playing.name == name && m_Playing.Running;
        }

        public void Rewind()
        {
        }

        public void Rewind(string name)
        {
        }

        public IEnumerator GetEnumerator()
        {
            return new List<AnimationState>(m_States.Values).GetEnumerator();
        }
    }

    public sealed class AnimationState : TrackedReference
    {
        float m_Start;

        internal AnimationState(AnimationClip clip, string name)
        {
            this.clip = clip;
            this.name = name;
        }

        public AnimationClip clip { get; private set; }

        public string name { get; set; }

        public bool enabled { get; set; }

        public float weight { get; set; } = 1f;

        public WrapMode wrapMode { get; set; }

        public float speed { get; set; } = 1f;

        public int layer { get; set; }

        public float length
        {
            get { return clip != null ? clip.length : 0f; }
        }

        public float time
        {
            get { return (Time.time - m_Start) * speed; }
            set { m_Start = Time.time - value; }
        }

        public float normalizedTime
        {
            get { return length > 0f ? time / length : 1f; }
            set { time = value * length; }
        }

        internal bool Running
        {
            get { return wrapMode == WrapMode.Loop || wrapMode == WrapMode.PingPong || wrapMode == WrapMode.ClampForever || time < length; }
        }

        internal void Start()
        {
            m_Start = Time.time;
            enabled = true;
        }
    }

    public enum PlayMode
    {
        StopSameLayer = 0,
        StopAll = 4
    }

    public enum AnimationCullingType
    {
        AlwaysAnimate = 0,
        BasedOnRenderers = 1
    }
}
