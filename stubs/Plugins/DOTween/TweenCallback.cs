// Stand-in for DOTween's DG.Tweening.TweenCallback, the callback a tween calls when it completes.
namespace DG.Tweening
{
    public delegate void TweenCallback();
}
