// Stand-in for DOTween's DG.Tweening.TweenSettingsExtensions, the chained settings of a tween.
namespace DG.Tweening
{
    /// <summary>
    /// Unlike DOTween, which skips inactive tweens, these setters also change a completed tween.
    /// </summary>
    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            if (t != null)
            {
                t.ease = ease;
            }
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            if (t != null)
            {
                t.onComplete = action;
            }
            return t;
        }
    }
}
