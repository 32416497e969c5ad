/*
 * Loads a role's body model and optional body effect through SceneObjectPool and attaches each
 * result as a part of this object. Every request stores its spawn id, so a newer request or
 * toDestroy can cancel the pending one. Load callbacks check the current id and return stale or
 * late objects to the pool. Replaced and destroyed models are despawned, not destroyed.
 */
using System;
using UnityEngine;
using mitevex.res;


namespace mitevex.scene.view
{
    public class ResModel : Role
    {
        protected GameObject body;
        protected GameObject bodyeffect;
        protected Animator bodyAnim;
        public string bodyeffectid;

        /// <summary>
        /// -1 means no spawn is pending; RemoveBodyCb and RemoveEffectCb reset to it after
        /// cancelling.
        /// </summary>
        private double bodyCbId = -1;
        private double effectCbId = -1;

        protected override void Awake()
        {
            base.Awake();
            layer = (int)SceneLayer.Res;
        }

        public override void onDataChange(object data)
        {

        }

        /// <summary>
        /// Queued work waits until a body has been attached.
        /// </summary>
        public override void DelayCallback(Callback cb)
        {
            ConditionDelayCallback(body != null, cb);
        }

        public virtual void setBody(string bodyid, GameObject obj)
        {
            // The previous body goes back to the pool unless the same object is set again.
            if (body != null && body != obj)
            {
                SceneObjectPool.Instance.Despawn(body);
            }

            body = obj;
            if (obj != null)
            {
                bodyAnim = obj.GetComponent<Animator>();
                addPart(obj);
                var rd = obj.GetComponent<scene.model.RoleData>();
				onDelayAddObj();
            }
        }

        public virtual void setBodyEffect(string name, GameObject obj)
        {
            // The new effect is attached before the old one is despawned.
            var old = bodyeffect;
            bodyeffect = obj;
            if (obj != null)
            {
                addPart(obj);
            }

            if (old != null)
            {
                SceneObjectPool.Instance.Despawn(old);
            }
        }

        public override void toDestroy()
        {
            base.toDestroy(); 
            // Pending spawns are cancelled so that no callback attaches a model after destruction.
            RemoveBodyCb();
            RemoveEffectCb();

            if (body != null)
            {
                SceneObjectPool.Instance.Despawn(body);
                body = null;
            }

            if (bodyeffect != null)
            {
                SceneObjectPool.Instance.Despawn(bodyeffect);
                bodyeffect = null;
            }
        }

        void RemoveBodyCb()
        {
            if (bodyCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(bodyCbId);
                bodyCbId = -1;
            }
        }

        void RemoveEffectCb()
        {
            if (effectCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(effectCbId);
                effectCbId = -1;
            }
        }

        public void updateBody(string modelId)
        {
            // change model to default
            modelId = mitevex.res.DefaultModelMgr.GetRealModelName(modelId, 1);
			
            // bodyid is set before spawning so onLoadBody can reject results for an earlier id:
            // after updateBody("A") and then updateBody("B"), a late "A" load fails the bodyid
            // check and is despawned.
            bodyid = modelId;

            RemoveBodyCb();

            // The id is lowercased into the bundle path, so "Hero" gives "model/hero.unity3d".
            string path = "model/" + modelId.ToLower() + ".unity3d";
            bodyCbId = SceneObjectPool.Instance.Spawn(path, modelId, onLoadBody);
        }

        /// <summary>
        /// 创建角色模型（带光效）
        /// </summary>
        /// <param name="path">模型路径</param>
        /// <param name="modelId">模型id</param>
        /// <param name="modeleffectid">特效id</param>
        public void updateBody(string path, string modelId, string modeleffectid="")
        {
            bodyid = modelId;

            RemoveBodyCb();

            // path is joined with no separator, so it must already end with one.
            string body3d = path + modelId.ToLower() + ".unity3d";
            bodyCbId = SceneObjectPool.Instance.Spawn(body3d, modelId, onLoadBody);

            RemoveEffectCb();

            bodyeffectid = modeleffectid;
            // An empty effect id clears the current effect through setBodyEffect, which despawns
            // it.
            if (!string.IsNullOrEmpty(modeleffectid))
            {
                string effect3d = "fx/" + modeleffectid.ToLower() + ".unity3d";
                effectCbId = SceneObjectPool.Instance.Spawn(effect3d, bodyeffectid, onLoadEffect);
            }
            else
            {
                setBodyEffect(string.Empty, null);
            }
        }

        private void onLoadEffect(object obj, object[] param)
        {
            var go = obj as GameObject;
            if (go == null)
                return;
            string name = param[0] as string;
            // An effect that arrives after disposal, or after the effect id was cleared, goes back
            // to the pool.
            if (disposed || (bodyeffectid == null || bodyeffectid == string.Empty))
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setBodyEffect(name, go);
            }
        }

        private void onLoadBody(object obj, object[] param)
        {
            var go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string name = param[0] as string;
            // param[0] is the id handed to Spawn; a mismatch means a newer body was requested
            // since.
            if (disposed || bodyid != name)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setBody(name, go);
            }
        }
    }
}
