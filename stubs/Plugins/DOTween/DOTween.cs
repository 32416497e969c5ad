// Stand-in for DOTween's DG.Tweening.DOTween: keeps the running tweens and advances them each frame from a hidden object.
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening.Core;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly List<Tween> s_Tweens = new List<Tween>();
        private static DOTweenComponent s_Component;

        internal static void Add(Tween t)
        {
            s_Tweens.Add(t);
            if (s_Component == null)
            {
                GameObject go = new GameObject("[DOTween]");
                Object.DontDestroyOnLoad(go);
                s_Component = go.AddComponent<DOTweenComponent>();
            }
        }

        internal static void Update(float dt)
        {
            List<Tween> tweens = new List<Tween>(s_Tweens);
            for (int i = 0; i < tweens.Count; i++)
            {
                tweens[i].Update(dt);
            }
            s_Tweens.RemoveAll(t => !t.active);
        }
    }
}
