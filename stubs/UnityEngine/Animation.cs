// Stands in for UnityEngine.Animation and AnimationState: legacy clips by name with play state; nothing is animated.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Animation : Behaviour, IEnumerable
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        AnimationState m_Playing;

        /// <summary>
        /// Only forgets the playing state; Unity's Stop also rewinds the stopped animations.
        /// </summary>
        public void Stop()
        {
            m_Playing = null;
        }

        public void Stop(string name)
        {
            if (m_Playing != null && m_Playing.name == name)
                m_Playing = null;
        }

        public IEnumerator GetEnumerator()
        {
            return new List<AnimationState>(m_States.Values).GetEnumerator();
        }
    }

    public sealed class AnimationState : TrackedReference
    {

        public string name { get; set; }
    }
}
