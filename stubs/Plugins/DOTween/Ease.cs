// Stand-in for DOTween's DG.Tweening.Ease, the easing curves a tween follows.
namespace DG.Tweening
{
    public enum Ease
    {
        Linear,
        InQuad,
        OutQuad,
        InQuart,
        OutQuart,
        OutBack
    }
}
