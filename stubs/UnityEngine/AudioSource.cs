// Stands in for UnityEngine.AudioSource: plays by keeping its clip, volume and play state; no sound is made.
namespace UnityEngine
{
    public sealed class AudioSource : Behaviour
    {
        float m_StartTime = -1f;

        public AudioClip clip { get; set; }

        public float volume { get; set; } = 1f;

        public float pitch { get; set; } = 1f;

        public bool loop { get; set; }

        public float spatialBlend { get; set; }

        public int priority { get; set; } = 128;

        public float panStereo { get; set; }

        public bool isPlaying
        {
            get
            {
                if (m_StartTime < 0f)
                    return false;
                if (loop || clip == null)
                    return true;
                return Time.unscaledTime - m_StartTime < clip.length;
            }
        }

        public void Play()
        {
            m_StartTime = Time.unscaledTime;
        }

        /// <summary>
        /// Empty: nothing starts and isPlaying is unchanged, where Unity plays the clip.
        /// </summary>
        public void PlayOneShot(AudioClip clip)
        {
        }

        public void Stop()
        {
            m_StartTime = -1f;
        }
    }
}
