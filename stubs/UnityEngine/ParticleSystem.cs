// Stands in for UnityEngine.ParticleSystem: its settings and play state, kept as values; no particles are simulated.
namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        float m_PlayStart = -1f;
        bool m_Paused;
        float m_PausedAt;
        float m_Offset;

        public float duration { get; set; } = 5f;

        public bool loop { get; set; } = true;

        public float startDelay { get; set; }

        public float startLifetime { get; set; } = 5f;

        public float startSpeed { get; set; } = 5f;

        public float startSize { get; set; } = 1f;

        public Color startColor { get; set; } = Color.white;

        public float startRotation { get; set; }

        public float gravityModifier { get; set; }

        public float playbackSpeed { get; set; } = 1f;

        public float emissionRate { get; set; } = 10f;

        public bool enableEmission { get; set; } = true;

        public bool playOnAwake { get; set; } = true;

        public int maxParticles { get; set; } = 1000;

        public ParticleSystemSimulationSpace simulationSpace { get; set; }

        public bool useAutoRandomSeed { get; set; } = true;

        public uint randomSeed { get; set; }

        public MainModule main
        {
            get { return new MainModule(this); }
        }

        public EmissionModule emission
        {
            get { return new EmissionModule(this); }
        }

        public int particleCount
        {
            get { return 0; }
        }

        public float time
        {
            get
            {
                if (m_PlayStart < 0f)
                    return m_Offset;
                float t = (m_Paused ? m_PausedAt : Time.time) - m_PlayStart + m_Offset;
                return loop && duration > 0f ? t % duration : Mathf.Min(t, duration);
            }
            set { m_Offset = value; }
        }

        public bool isPlaying
        {
            get { return m_PlayStart >= 0f && !m_Paused && (loop || Time.time - m_PlayStart < startDelay + duration + startLifetime); }
        }

        public bool isPaused
        {
            get { return m_Paused; }
        }

        public bool isStopped
        {
            get { return !isPlaying && !m_Paused; }
        }

        public bool isEmitting
        {
            get { return isPlaying; }
        }

        public bool IsAlive()
        {
            return isPlaying;
        }

        public bool IsAlive(bool withChildren)
        {
            return isPlaying;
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

        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior)
        {
            Stop(withChildren);
        }

        public void Pause()
        {
            Pause(true);
        }

        public void Pause(bool withChildren)
        {
            if (m_PlayStart >= 0f && !m_Paused)
            {
                m_Paused = true;
                m_PausedAt = Time.time;
            }
        }

        public void Clear()
        {
        }

        public void Clear(bool withChildren)
        {
        }

        public void Simulate(float t)
        {
            m_Offset = t;
        }

        public void Simulate(float t, bool withChildren)
        {
            m_Offset = t;
        }

        public void Simulate(float t, bool withChildren, bool restart)
        {
            m_Offset = t;
        }

        public void Simulate(float t, bool withChildren, bool restart, bool fixedTimeStep)
        {
            m_Offset = t;
        }

        public void Emit(int count)
        {
        }

        public struct MinMaxCurve
        {
            public MinMaxCurve(float constant)
            {
                this.constant = constant;
                constantMin = constant;
                constantMax = constant;
                curveMultiplier = 1f;
                mode = ParticleSystemCurveMode.Constant;
            }

            public ParticleSystemCurveMode mode { get; set; }

            public float constant { get; set; }

            public float constantMin { get; set; }

            public float constantMax { get; set; }

            public float curveMultiplier { get; set; }

            public static implicit operator MinMaxCurve(float constant)
            {
                return new MinMaxCurve(constant);
            }
        }

        public struct MinMaxGradient
        {
            public MinMaxGradient(Color color)
            {
                this.color = color;
            }

            public Color color { get; set; }

            public static implicit operator MinMaxGradient(Color color)
            {
                return new MinMaxGradient(color);
            }
        }

        public struct MainModule
        {
            readonly ParticleSystem m_System;

            internal MainModule(ParticleSystem system)
            {
                m_System = system;
            }

            public float duration { get { return m_System.duration; } set { m_System.duration = value; } }
            public bool loop { get { return m_System.loop; } set { m_System.loop = value; } }
            public MinMaxCurve startDelay { get { return m_System.startDelay; } set { m_System.startDelay = value.constant; } }
            public MinMaxCurve startLifetime { get { return m_System.startLifetime; } set { m_System.startLifetime = value.constant; } }
            public MinMaxCurve startSpeed { get { return m_System.startSpeed; } set { m_System.startSpeed = value.constant; } }
            public MinMaxCurve startSize { get { return m_System.startSize; } set { m_System.startSize = value.constant; } }
            public MinMaxGradient startColor { get { return m_System.startColor; } set { m_System.startColor = value.color; } }
            public float simulationSpeed { get { return m_System.playbackSpeed; } set { m_System.playbackSpeed = value; } }
            public bool playOnAwake { get { return m_System.playOnAwake; } set { m_System.playOnAwake = value; } }
            public int maxParticles { get { return m_System.maxParticles; } set { m_System.maxParticles = value; } }
            public ParticleSystemSimulationSpace simulationSpace { get { return m_System.simulationSpace; } set { m_System.simulationSpace = value; } }
            public ParticleSystemScalingMode scalingMode { get; set; }
        }

        public struct EmissionModule
        {
            readonly ParticleSystem m_System;

            internal EmissionModule(ParticleSystem system)
            {
                m_System = system;
            }

            public bool enabled { get { return m_System.enableEmission; } set { m_System.enableEmission = value; } }
            public MinMaxCurve rateOverTime { get { return m_System.emissionRate; } set { m_System.emissionRate = value.constant; } }
            public MinMaxCurve rate { get { return m_System.emissionRate; } set { m_System.emissionRate = value.constant; } }
        }
    }

    public enum ParticleSystemSimulationSpace
    {
        Local = 0,
        World = 1,
        Custom = 2
    }

    public enum ParticleSystemScalingMode
    {
        Hierarchy = 0,
        Local = 1,
        Shape = 2
    }

    public enum ParticleSystemStopBehavior
    {
        StopEmittingAndClear = 0,
        StopEmitting = 1
    }

    public enum ParticleSystemCurveMode
    {
        Constant = 0,
        Curve = 1,
        TwoCurves = 2,
        TwoConstants = 3
    }
}
