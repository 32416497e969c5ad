/*
 * Represents an NPC role whose body and shadow come from SceneObjectPool. updateBody resolves the
 * model name, builds the asset path and spawns it, and onLoadBody hands the result to setBody
 * unless the NPC was disposed or a newer model was requested. setBody swaps out the old body,
 * attaches an NpcCtrl and effects, and spawns a fresh shadow. toDestroy cancels pending spawns and
 * returns body and shadow to the pool.
 */
using UnityEngine;
using mitevex.scene.ctrl;
using mitevex.scene.model;
using mitevex.res;
using mitevex.view;
using mitevex.game.model;

namespace mitevex.scene.view{
	public class Npc : Role{
		private const int NPC_LAYER = 10;

		public int npcId;
		GameObject body;
		int _curTaskStatus = -1;
		public Vector2 loginPos;
		GameObject shadow;
		BossStatus _npcData;
		/// <summary>
		/// A value of -1 means no pending spawn; RemoveShadowCb and RemoveBodyCb cancel only
		/// non-negative handles and reset them to -1.
		/// </summary>
		private double bodyCbId = -1;
		private double shadowCbId = -1;

		public Npc () : base () { }
        
        protected override void Awake()
        {
            base.Awake();
            layer = NPC_LAYER;
        }

		public override void onDataChange (object data)
		{
		}
		
		public override void DelayCallback (Callback cb)
		{
			ConditionDelayCallback (body != null, cb);
		}
		
		/// <summary>
		/// The previous body is despawned only when a different object arrives. The shadow is
		/// respawned on every call, after the old shadow is returned and any pending shadow spawn
		/// is cancelled.
		/// </summary>
		public virtual void setBody(string bodyid, GameObject obj)
		{
			if (body != null && body != obj) {
				SceneObjectPool.Instance.Despawn(body);
			}
			this.body = obj;
			if (obj != null){
				idb = obj.GetComponent<Animator>();
				addPart (obj);

                NpcCtrl ctrl = CreateNpcCtrl(obj);
                ctrl.id = this.id;
                ctrl.type = this.type;

                RoleData dataComp = obj.GetComponent<RoleData>();
				onDelayAddObj();
			}

			setLayer(layer);

			if (this.shadow != null) {
				SceneObjectPool.Instance.Despawn(shadow);
				this.shadow = null;
			}
			RemoveShadowCb();
			shadowCbId = SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", onloadShadow);
			addEffect (body);
		}
        
		public void SendUpdateSceneHeadInfo() {
			EventDispatcher.DispatchEventMainThread ("UpdateSceneNpcHeadInfo", new object[]{id,null,null,transform});
		}

		void onloadShadow(GameObject obj, object[] param)
		{
			if(disposed){
				return;
			}
			shadow = obj;
			addShadowBind (shadow.transform, NPC_LAYER);
		}
		// 任务状态
		public int getTaskStatus()
		{
			return _curTaskStatus;
		}
		public void setTitle(string value) {
		}

        public void setName(string value)
        {
        }

        public void setName(BossStatus npc)
        {
            this._npcData = npc;
        }
        
        public int priority { get { return 2; } }


		/// <summary>
		/// Announces disposal with the id and cancels pending spawns before the base teardown. It
		/// then strips the body's node effects and controller before returning it to the pool.
		/// </summary>
		public override void toDestroy()
		{
			EventDispatcher.DispatchEventMainThread("dispose.scene.object",new object[]{this.id});
			RemoveShadowCb();
			RemoveBodyCb();
			base.toDestroy ();
			if(this.shadow != null) {
				SceneObjectPool.Instance.Despawn(shadow);
				this.shadow = null;
			}
			if (this.body != null) {
                RemoveModelNodeEffect(body);
                RemoveRoleTypeCtrl(body);
                SceneObjectPool.Instance.Despawn(this.body);
				this.body = null;
			}
		}

		private void RemoveShadowCb()
		{
			if (shadowCbId >= 0)
			{
				SceneObjectPool.Instance.RemoveSpawn(shadowCbId);
				shadowCbId = -1;
			}
		}

		private void RemoveBodyCb()
		{
			if (bodyCbId >= 0)
			{
				SceneObjectPool.Instance.RemoveSpawn(bodyCbId);
				bodyCbId = -1;
			}
		}
		
		/// <summary>
		/// When the resolved NPC model differs from the requested id, the requested id is
		/// registered with AddModelLoadListener. The name is lower-cased, so Abc loads
		/// model/abc.unity3d. bodyid is set before spawning so onLoadBody can reject older loads.
		/// </summary>
		public override void updateBody (string modelId,System.Collections.Generic.Dictionary<string, string> modeleffectidArray = null)
		{
            string realModelId = DefaultModelMgr.GetRealModelName(modelId, (int)MODEL_TYPE.NPC);
            if (realModelId != modelId)
            {
                AddModelLoadListener(modelId);
            }
            bodyid = realModelId;
            string path = "model/" + realModelId.ToLower() + ".unity3d";
            SceneObjectPool.Instance.Spawn(path, realModelId, onLoadBody);
		}

        /// <summary>
        /// path must end with a separator, because the lower-cased id and .unity3d are appended
        /// directly.
        /// </summary>
        public void updateBody(string path, string modelId) {
            bodyid = modelId;
            path = path + modelId.ToLower() + ".unity3d";
            RemoveBodyCb();
            bodyCbId = SceneObjectPool.Instance.Spawn(path, modelId, onLoadBody);
        }

		/// <summary>
		/// param[0] is read as the model id. A load finishing after disposal, or for a model other
		/// than the latest bodyid, goes back to the pool.
		/// </summary>
		private void onLoadBody(object obj, object[] param)
		{
            GameObject gobj = obj as GameObject;
            if (gobj == null) return;
            string modelId = param[0] as string;
            if (disposed || modelId != bodyid) {
				SceneObjectPool.Instance.Despawn (gobj);
				return;
			}
            setBody(modelId, gobj);
            LoadModelNodeEffect(gobj, modelId);
		}
	}
}
