// Stand-in for DOTween's DG.Tweening.Tween: one running animation, advanced each frame by DOTween until it completes or its target is destroyed.
namespace DG.Tweening
{
    public abstract class Tween
    {
        internal float duration;
        internal float elapsed;
        internal Ease ease = Ease.OutQuad;
        internal TweenCallback onComplete;
        internal object target;
        internal bool started;
        internal bool active = true;

        internal void Complete()
        {
            if (!active)
            {
                return;
            }
            elapsed = duration;
            Apply(1f);
            active = false;
            if (onComplete != null)
            {
                onComplete();
            }
        }

        internal abstract void Startup();

        internal abstract void Apply(float easedProgress);

        /// <summary>
        /// Moves the tween on by dt seconds; the start value is read on the first update.
        /// </summary>
        internal void Update(float dt)
        {
            if (!active)
            {
                return;
            }
            UnityEngine.Object unityTarget = target as UnityEngine.Object;
            if (target is UnityEngine.Object && unityTarget == null)
            {
                active = false;
                return;
            }
            if (!started)
            {
                started = true;
                Startup();
            }
            elapsed += dt;
            // DOTween would restart a tween set to loop here; this stub has no loops, so reaching
            // duration always completes and ends the tween.
            if (duration <= 0f || elapsed >= duration)
            {
                Complete();
                return;
            }
            Apply(Evaluate(ease, elapsed / duration));
        }

        internal static float Evaluate(Ease ease, float t)
        {
            switch (ease)
            {
                case Ease.Linear:
                    return t;
                case Ease.InQuad:
                    return t * t;
                case Ease.OutQuad:
                    return 1f - (1f - t) * (1f - t);
                case Ease.InQuart:
                    return t * t * t * t;
                case Ease.OutQuart:
                    float u = 1f - t;
                    return 1f - u * u * u * u;
                case Ease.OutBack:
                    const float s = 1.70158f;
                    float v = t - 1f;
                    return 1f + (s + 1f) * v * v * v + s * v * v;
            }
            return t;
        }
    }
}
