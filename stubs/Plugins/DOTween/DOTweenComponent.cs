// Stand-in for DOTween's DG.Tweening.Core.DOTweenComponent, the hidden object whose Update moves the tweens on.
using UnityEngine;

namespace DG.Tweening.Core
{
    public class DOTweenComponent : MonoBehaviour
    {
        void Update()
        {
            DOTween.Update(Time.deltaTime);
        }
    }
}
