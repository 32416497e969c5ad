// Stand-in for DOTween's DG.Tweening shortcut extensions: tweens of a transform's scale, a rect's anchored position and an alpha.
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        public static Tweener DOScale(this Transform target, float endValue, float duration)
        {
            return new Tweener(target,
                () => new float[] { target.localScale.x, target.localScale.y, target.localScale.z },
                v => target.localScale = new Vector3(v[0], v[1], v[2]),
                new float[] { endValue, endValue, endValue }, duration);
        }

        /// <summary>
        /// With snapping the position is rounded to whole units.
        /// </summary>
        public static Tweener DOAnchorPos(this RectTransform target, Vector2 endValue, float duration, bool snapping = false)
        {
            return new Tweener(target,
                () => new float[] { target.anchoredPosition.x, target.anchoredPosition.y },
                v => target.anchoredPosition = snapping ? new Vector2(Mathf.Round(v[0]), Mathf.Round(v[1])) : new Vector2(v[0], v[1]),
                new float[] { endValue.x, endValue.y }, duration);
        }

        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            return new Tweener(target,
                () => new float[] { target.alpha },
                v => target.alpha = v[0],
                new float[] { endValue }, duration);
        }

        public static Tweener DOFade(this Graphic target, float endValue, float duration)
        {
            return new Tweener(target,
                () => new float[] { target.color.a },
                v =>
                {
                    Color c = target.color;
                    c.a = v[0];
                    target.color = c;
                },
                new float[] { endValue }, duration);
        }
    }
}
