/*
 * Flies a point-to-point effect and holds an event name constant. PreloadPonitToPointEffect asks
 * GameNodeLoader for the effect, passing start, target and duration as parameters.
 * onLoadFxPointToPoint places the effect 6 units above the start and tweens it to 4 units above
 * the target over the given time. When the tween finishes, the end callback runs and the effect is
 * despawned.
 */
using UnityEngine;
using Config2;
using mitevex.view;
using mitevex.res;
using mitevex.scene.model;
using mitevex.scene.view;
using mitevex.game;
using mitevex.game.model;
using mitevex.util;
using mitevex.scene.ctrl;

namespace mitevex.scene.view
{
    public class LoadPointToPointEffect 
    {
        public delegate void FlyEffectEnd();
        private FlyEffectEnd _end;
        private GameObject ptpobj;

        public void PreloadPonitToPointEffect(string fxname, Vector3 From, Transform To, FlyEffectEnd end, float _time)
        {
            GameNodeLoader.instance.loadEffect(fxname, new mitevex.res.GameObjectPool.OnSpawned(onLoadFxPointToPoint), new object[] {fxname, From, To, _time});
            _end = end;
        }

        private void onLoadFxPointToPoint(GameObject gobj, object[] param)
        {
            if (gobj == null)
            {
                return;
            }
            ptpobj = gobj;
            string fxname = param[0] as string;
            GameObjectUtil.ChangeLayers(gobj, 0);
            Vector3 sPos = (Vector3)param[1];
            Transform t = param[2] as Transform;
            float time = (float)param[3];
            
            Vector3 Pos = new Vector3(sPos.x, sPos.y + 6f, sPos.z);
            Vector3 tPos = t.position;
            tPos.y += 4f;
            gobj.transform.position = Pos;
            gobj.transform.localScale = Vector3.one;
            // The target position is read once here, so the effect does not follow a moving
            // target; the finish handler is added as one-shot.
            var tween = TweenPosition.Begin(gobj, time, tPos, true);
            EventDelegate.Add(tween.onFinished, OnFinished, true);
        }

        void OnFinished()
        {
            if (_end != null)
            {
                _end();
            }
            // ptpobj holds the most recently loaded effect, which is despawned here.
            if (ptpobj != null)
            {
                GameNodeLoader.instance.EffectDespawn(ptpobj);
            }
        }
    }
    
    public class RoleEvent
    {
        public const string SHOWBOSSDEATHEVENT = "SHOW_BOSS_DEATH_EVENT";
    }
}
