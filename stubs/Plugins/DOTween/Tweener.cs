// Stand-in for DOTween's DG.Tweening.Tweener: a tween of one value from where it is when the tween starts to an end value.
using System;

namespace DG.Tweening
{
    public class Tweener : Tween
    {
        private readonly Func<float[]> m_Getter;
        private readonly Action<float[]> m_Setter;
        private readonly float[] m_End;
        private float[] m_Start;

        /// <summary>
        /// The value is handled as its components (x, y, z or one float).
        /// </summary>
        internal Tweener(object target, Func<float[]> getter, Action<float[]> setter, float[] endValue, float duration)
        {
            this.target = target;
            m_Getter = getter;
            m_Setter = setter;
            m_End = endValue;
            this.duration = duration;
            DOTween.Add(this);
        }

        internal override void Startup()
        {
            m_Start = m_Getter();
        }

        internal override void Apply(float easedProgress)
        {
            float[] value = new float[m_End.Length];
            for (int i = 0; i < value.Length; i++)
            {
                value[i] = m_Start[i] + (m_End[i] - m_Start[i]) * easedProgress;
            }
            m_Setter(value);
        }
    }
}
