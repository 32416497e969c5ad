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

        public bool mute { get; set; }

        public bool playOnAwake { get; set; } = true;

        public float spatialBlend { get; set; }

        public float minDistance { get; set; } = 1f;

        public float maxDistance { get; set; } = 500f;

        public AudioRolloffMode rolloffMode { get; set; }

        public int priority { get; set; } = 128;

        public bool ignoreListenerPause { get; set; }

        public bool ignoreListenerVolume { get; set; }

        public bool bypassEffects { get; set; }

        public float panStereo { get; set; }

        public float dopplerLevel { get; set; } = 1f;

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

        public float time
        {
            get { return m_StartTime < 0f ? 0f : Time.unscaledTime - m_StartTime; }
            set { m_StartTime = Time.unscaledTime - value; }
        }

        public void Play()
        {
            m_StartTime = Time.unscaledTime;
        }

        public void Play(ulong delay)
        {
            Play();
        }

        public void PlayDelayed(float delay)
        {
            m_StartTime = Time.unscaledTime + delay;
        }

        public void PlayOneShot(AudioClip clip)
        {
        }

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
        }

        public void Stop()
        {
            m_StartTime = -1f;
        }

        public void Pause()
        {
            m_StartTime = -1f;
        }

        public void UnPause()
        {
            if (m_StartTime < 0f)
                m_StartTime = Time.unscaledTime;
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
        {
        }

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
        }
    }

    public enum AudioRolloffMode
    {
        Logarithmic = 0,
        Linear = 1,
        Custom = 2
    }
}
