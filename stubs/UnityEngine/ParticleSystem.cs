// Stands in for UnityEngine.ParticleSystem: its settings and play state, kept as values; no particles are simulated.
namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        float m_PlayStart = -1f;
        bool m_Paused;
        float m_PausedAt;

        public float duration { get; set; } = 5f;

        public bool loop { get; set; } = true;

        public float startDelay { get; set; }

        public float startLifetime { get; set; } = 5f;

        public Color startColor { get; set; } = Color.white;

        public bool isPlaying
        {
            get { return m_PlayStart >= 0f && !m_Paused && (loop || Time.time - m_PlayStart < startDelay + duration + startLifetime); }
        }

        public void Play()
        {
            Play(true);
        }

        public void Play(bool withChildren)
        {
            if (m_Paused)
                m_PlayStart += Time.time - m_PausedAt;
            else if (!isPlaying)
                m_PlayStart = Time.time;
            m_Paused = false;
            if (withChildren)
            {
                foreach (ParticleSystem ps in GetComponentsInChildren<ParticleSystem>())
                {
                    if (ps != this)
                        ps.Play(false);
                }
            }
        }

        public void Stop()
        {
            Stop(true);
        }

        public void Stop(bool withChildren)
        {
            m_PlayStart = -1f;
            m_Paused = false;
            if (withChildren)
            {
                foreach (ParticleSystem ps in GetComponentsInChildren<ParticleSystem>(true))
                {
                    if (ps != this)
                        ps.Stop(false);
                }
            }
        }

        /// <summary>
        /// stopBehavior is ignored here, while in Unity it chooses whether live particles are
        /// cleared at once or left to finish.
        /// </summary>
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
            Stop(withChildren);
        }

        /// <summary>
        /// withChildren is ignored here, while Unity also pauses the child systems when it is true.
        /// </summary>
        public void Pause(bool withChildren)
        {
            if (m_PlayStart >= 0f && !m_Paused)
            {
                m_Paused = true;
                m_PausedAt = Time.time;
            }
        }
    }

    public enum ParticleSystemStopBehavior
    {
    }
}
