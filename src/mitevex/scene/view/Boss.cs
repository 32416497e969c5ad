/*
 * Scene view for a boss role. It loads its body model and shadow through SceneObjectPool and binds
 * a MonsterCtrl to the body. On each updateStatus it drives the body's Animator from state flags.
 * It also runs a timed float arc, a grip pull toward a shared centre point, a hit flash and tint,
 * effect filtering by quality settings, and an intro camera sequence. Model loads are asynchronous
 * and come back through onLoadBody, onLoadEffect and onloadShadow. Their pending callback ids are
 * cancelled before a new spawn of the same kind and in toDestroy.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Config2;
using mitevex.view;
using mitevex.scene.model;
using mitevex.game.model;
using mitevex.res;
using mitevex.manager;
using ProtoCmd;
using mitevex.game;
using mitevex.game.ai;
using DG.Tweening;
using mitevex.util;


namespace mitevex.scene.view {

    public class Boss : Role {

        public class BodyEffect {
            public const string PET_JUEXING = "pet.juexing";
        }

        private GameObject body;
        private RoleData roleData;
        public int MonsterType = 0;
        public float npcScaleValue;
        public string afterLoad_bodyid = string.Empty;
        /// <summary>
        /// Maps an effect type to its resource path. onLoadEffect searches the values for a loaded
        /// path to recover the type, and despawns loads that arrive while this map is empty.
        /// </summary>
        public Dictionary<string, string> bodyeffectid = new Dictionary<string, string>();
        public Dictionary<string, string> afterLoad_bodyeffectid = new Dictionary<string, string>();
        CamShake camShake;
        private int atkedSkillId;
        public string typeimgurl = string.Empty;
        private Vector3 gripPos;
        private Vector3 gripTargetPos;
        /// <summary>
        /// The pull toward the grip centre moves at this many units per second, so the pull lasts
        /// distance / 5 seconds.
        /// </summary>
        private const float gripSpeed = 5f;
        /// <summary>
        /// Length in seconds of the pull phase of Grip; the push-back starts once gripTime passes
        /// this value.
        /// </summary>
        private float gripHoldTime = 0.95f;
        private float gripTotalTime;
        private float gripTime;
        private float gripPushSpeed;
        /// <summary>
        /// The push-back lasts this many seconds. gripPushSpeed is the pull distance divided by it,
        /// so the push covers the whole pull distance.
        /// </summary>
        private const float gripPushTime = 0.05f;
        private bool griping;
        private Vector3 gripVecNormal;
        /// <summary>
        /// Holds one live effect object per type. setBodyEffect returns the object it replaces to
        /// the pool, and toDestroy releases them all.
        /// </summary>
        private Dictionary<string, GameObject> bodyeffects = new Dictionary<string, GameObject>();
        private SkinnedMeshRenderer renderer;
        /// <summary>
        /// Reused property block for the _AtkedColor tint, so the tint is set per renderer without
        /// assigning a material.
        /// </summary>
        private MaterialPropertyBlock atkedProp;
        int atkedColorId;

        private GameObject shadow;

        /// <summary>
        /// Puts the role on the monster layer and caches CamShake when a main camera exists;
        /// OnShake looks it up again later if it is still missing. Creates the property block and
        /// caches the _AtkedColor property id that ChangeProperty uses.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            this.layer = LayerUtil.LayerMonster;
            if (Camera.main != null)
            {
                this.camShake = Camera.main.gameObject.GetComponent<CamShake>();
            }
            renderer = new SkinnedMeshRenderer();
            atkedProp = new MaterialPropertyBlock();
            atkedColorId = Shader.PropertyToID("_AtkedColor");
        }

        ProtoCmd.t_MapNpcDataPos _npcData;
        public override RoleData getRoleData()
        {
            return roleData;
        }


        /// <summary>
        /// Replaces the current body. The old one is disposed through PoolGameObject if it has one,
        /// otherwise destroyed. The new body's Animator becomes idb, a MonsterCtrl is created and
        /// bound, and a RoleData is added (with an error log) when the model has none. The shadow
        /// is then loaded or rebound, the first skinned mesh renderer is cached for tinting, and
        /// the tint is cleared. onLoadBody, its caller here, only passes a non-null object.
        /// </summary>
        public void setBody(string name, GameObject obj)
        {
            if (body != null && body != obj)
            {
                PoolGameObject pobj = body.GetComponent<PoolGameObject>();
                if (pobj != null)
                {
                    pobj.Dispose();
                }
                else
                {
                    GameObject.Destroy(body);
                }
            }
            body = obj;
            if (obj != null)
            {
                this.idb = obj.GetComponent<Animator>();
                addPart(obj);
            }
            MonsterCtrl ctrl = CreateMonsterCtrl(obj);
            ctrl.ResetBind();
            ctrl.id = this.id;
            roleData = obj.GetComponent<RoleData>();
            if (roleData == null)
            {
                roleData = obj.AddComponent<RoleData>();
                mitevex.util.LoggerHelper.Error(string.Format("[{0}] Boss can not find RoleData in model!", obj.name), true);
            }
            // The controller's callbacks send attack effects, the float start and camera shake
            // back into this view.
            ctrl.onPlayFx = this.OnPlayFx;
            ctrl.startFukong = startFukong;
            ctrl.onShake = this.OnShake;
            onDelayAddObj();
            this.hitBind = roleData.hitBind;
            setLayer(layer);
            setLayer(layer);

            // When there is no shadow, any pending shadow load is cancelled before a new spawn, so
            // only one shadow callback is outstanding.
            if (this.shadow == null)
            {
                RemoveShadowCb();
                shadowCbId = SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", this.onloadShadow);
            }
            else
            {
                onloadShadow(shadow, null);
            }

            _walk = true;
            addEffect(body);


            // ChangeProperty tints only this first renderer. If the body has none, the renderer
            // created in Awake is kept.
            SkinnedMeshRenderer[] sms = body.GetComponentsInChildren<SkinnedMeshRenderer>();
            if (sms != null && sms.Length > 0)
            {
                renderer = sms[0];
            }

            // The new body starts with a fully transparent hit tint.
            ChangeProperty(new Color(0, 0, 0, 0));
        }

        public void SendUpdateSceneHeadInfo()
        {
            EventDispatcher.DispatchEventMainThread("UpdateSceneMonsterHeadInfo", this.id, null, null, this.transform);
        }

        /// <summary>
        /// Stores obj under type, then despawns the object that previously held that type. A null
        /// obj empties the slot but still releases the old object.
        /// </summary>
        public void setBodyEffect(string type, string name, GameObject obj)
        {
            GameObject effect_obj = null;
            this.bodyeffects.TryGetValue(type, out effect_obj);
            this.bodyeffects[type] = obj;

            if (obj != null)
            {
                addPart(obj);
            }
            if (effect_obj != null)
            {
                SceneObjectPool.Instance.Despawn(effect_obj);
            }
        }

        /// <summary>
        /// Binds the loaded shadow. A null object or a disposed view returns without changes.
        /// </summary>
        private void onloadShadow(GameObject obj, object[] param)
        {
            if (obj == null)
            { return; }

            if (this.disposed)
            { return; }
            shadow = obj;
            addShadowBind(obj.transform, 11);
        }

        /// <summary>
        /// Caches the position data from a BossStatus. Any other data type is handled only by the
        /// base class.
        /// </summary>
        public override void onDataChange(object data)
        {
            base.onDataChange(data);
            BossStatus npcSt = data as BossStatus;
            if (npcSt == null)
            {
                return;
            }
            this._npcData = npcSt.data;
        }

        string _name = string.Empty;
        public void SetName(string value)
        {
        }


        public override void addSelect(Transform select, Vector3 vec)
        {
            base.addSelect(select, vec);
        }

        float _maxhp = 0.0f;
        float _hp = 0.0f;
        bool _isEnemy = true;
        public void SetBloodValue(float hp, float maxhp, bool ispet = true, bool isEnemy = true)
        {
            this._maxhp = maxhp;
            this._hp = hp;
            this._isEnemy = isEnemy;
        }

        public void onChat(string msg)
        {
        }
        #region fuKong             
        /// <summary>
        /// Time at which the fukong trigger was last fired.
        /// </summary>
        private int fukongSplit = 0;

        /// <summary>
        /// Pushes one frame of state flags into the Animator. It returns early when there is no
        /// body or no active animator. While frozen, animator speed is set to 0 and everything
        /// else, including the base update, is skipped; after unfreezing, speed goes back to 1 only
        /// if it was 0. Hurt, fukong and grip are one-shot flags that are cleared once their
        /// trigger fires.
        /// </summary>
        protected override void updateStatus()
        {
            if (this.body == null) { return; }
            if (this.idb == null)
            {
                this.idb = this.body.GetComponent<Animator>();
            }
            if (this.idb == null || !this.idb.gameObject.activeInHierarchy)
            {
                return;
            }
            if (this._frozen)
            {
                if (this.idb != null)
                {
                    this.idb.speed = 0f;
                }
                return;
            }
            else
            {
                if (this.idb.speed == 0f)
                {
                    this.idb.speed = 1f;
                }
            }
            // Reading deathstate back from the animator means the death effect loads once per
            // animator death.
            if (this._death && !this.idb.GetBool("deathstate"))
            {
                this.idb.SetBool("deathstate", true);
                this.LoadDeathEffect();
            }
            else if (!this._frozen)
            {
                if (this._hurt)
                {
                    this.idb.SetInteger("attackType", this._attackType);
                    this.idb.SetTrigger("injured");
                    // The white flash starts only for a selected boss and only when no flash
                    // coroutine is running.
                    if (!_hurting && selected) StartCoroutine(SetShader());
                    this._hurt = false;
                }
                if (this._fukong)
                {
                    fukongSplit = TimerManager2.getCurrentTime();
                    this.idb.SetTrigger("fukong");
                    this._fukong = false;
                }

                // The grip target stops one unit short of gripCenterPos, on the line from the
                // boss. For example, with the boss at (0,0,0) and the centre at (5,0,0), the
                // target is (4,0,0): distance 4, gripTotalTime 0.8 s and gripPushSpeed 80 units
                // per second.
                if (this._grip && !griping)
                {
                    this.idb.SetTrigger("grip");
                    // Grip runs next frame and then from Update for as long as griping is true.
                    TimerManager2.CallNextFrame(this.Grip);
                    this._grip = false;

                    griping = true;
                    gripPos = this.transform.position;
                    gripTargetPos = AttackHelper.Instance.gripCenterPos;
                    gripTargetPos -= (gripTargetPos - this.transform.position).normalized;

                    gripVecNormal = gripTargetPos - this.transform.position;
                    gripTotalTime = gripVecNormal.magnitude / gripSpeed;
                    gripTime = 0;
                    gripPushSpeed = gripVecNormal.magnitude / gripPushTime;
                    gripVecNormal.Normalize();
                    this.transform.LookAt(AttackHelper.Instance.gripCenterPos);
                }

                // roleKind 2 and strategy "1" use only the run parameter. Otherwise, while _walk
                // is set, the walk parameter follows _run.
                if (roleKind == 2 || StrategyID.Equals("1"))
                {
                    this.idb.SetBool("run", this._run);
                }
                else if (this._walk)
                {
                    if (this._run)
                    {
                        this.idb.SetBool("walk", true);
                    }
                    else
                    {
                        this.idb.SetBool("walk", false);
                    }
                }
                else
                {
                    this.idb.SetBool("walk", this._walk);
                    this.idb.SetBool("run", this._run);
                }

            }
            base.updateStatus();
        }

        int _startFuTm = 0;
        Vector3 _startPt;
        Vector3 _endPt;
        Vector3 _topPt;
        Vector3 _stopPt;
        Vector3 _midPt;
        int _hurtTm = 0;

        /// <summary>
        /// Float timeline in milliseconds: rise until 300, when the fukong bool is cleared; from
        /// 400 the descent is lerped over 200 ms; at 600 the role lands.
        /// </summary>
        private const float _stopTm = 400;
        private const float _totalTm = 600;
        private const float _fuStateTm = 300;
        private bool stop = false;
        private bool top = false;
        /// <summary>
        /// Ignored while a float is in progress, that is while _startFuTm is non-zero. It snaps the
        /// role to 1.0 above its start and records targets at 1.5 (end) and 2.5 (top). stop = true
        /// marks a float that has not been hit again.
        /// </summary>
        private void startFukong()
        {
            if (_startFuTm != 0)
            {
                return;
            }
            _startFuTm = TimerManager2.getCurrentTime();
            _startPt = trans.position;
            _midPt = new Vector3(_startPt.x, _startPt.y + 1.0f, _startPt.z);
            _endPt = new Vector3(_startPt.x, _startPt.y + 1.5f, _startPt.z);
            _topPt = new Vector3(_startPt.x, _startPt.y + 2.5f, _startPt.z);
            SetPos(_midPt);
            stop = true;
            top = false;
            idb.SetBool("luodi", false);
        }

        /// <summary>
        /// Works as a TimerManager2 callback and removes itself with DelTimer when the body is gone
        /// or the 600 ms flight ends. Example without a re-hit: at tm 150 the lerp is from mid to
        /// end at 0.5, so y is start + 1.25. At tm 500 the lerp is from end to start at (500 - 400)
        /// / 200 = 0.5, so y is start + 0.75.
        /// </summary>
        public void fukongStep()
        {
            if (body == null)
            {
                TimerManager2.DelTimer(fukongStep);
                return;
            }
            if (_startFuTm == 0)
            { return; }
            var tm = TimerManager2.getCurrentTime() - _startFuTm;
            if (tm >= _totalTm)
            {
                idb.SetBool("luodi", true);
                // The landing sets y to 0, not back to the start height, and resets _startFuTm so
                // a new float can begin.
                SetPos(new Vector3(_endPt.x, 0, _endPt.z));
                TimerManager2.DelTimer(fukongStep);
                _startFuTm = 0;
                return;
            }
            if (tm > _fuStateTm && stop)
            {
                if (!top)
                {
                    idb.SetBool("fukong", false);
                }
                if (tm > _stopTm)
                {
                    Vector3 pos = Vector3.Lerp(_endPt, _startPt, (tm - _stopTm) / 200);
                    SetPos(pos);
                }
                top = true;
            }
            else if (tm > _fuStateTm && stop == false)
            {
                if (!top)
                {
                    idb.SetBool("fukong", false);
                }
                if (tm > _stopTm)
                {
                    Vector3 pos = Vector3.Lerp(_topPt, _startPt, (tm - _stopTm) / 200);
                    SetPos(pos);
                    top = true;
                }
            }
            else
            {
                // A hit during the rise switches to the higher arc: from _endPt up to _topPt over
                // the time left until 300. For example, a hit at tm 100 gives, at tm 200, t = (200
                // - 100) / (300 - 100) = 0.5, so y is start + 2.0. Each step on which _hurt is set
                // moves _hurtTm forward again.
                if (this._hurt)
                {
                    stop = false;
                    _hurtTm = tm;
                }

                if (!stop)
                {
                    _stopPt = _endPt;
                    Vector3 pos = Vector3.Lerp(_stopPt, _topPt, (tm - _hurtTm) / (_fuStateTm - _hurtTm));
                    SetPos(pos);
                }
                else if (!this._hurt)
                {
                    Vector3 pos = Vector3.Lerp(_midPt, _endPt, tm / (_fuStateTm));
                    SetPos(pos);
                }
            }
        }
        #endregion

        Material Bodytexture;
        bool _hurting = false;

        /// <summary>
        /// Flashes _GlowColor white for 0.2 s, then clears it. On first use it finds the child
        /// named like the body, without a trailing "(Clone)", and then tries it with a capital
        /// first letter. For example, "boss01(Clone)" becomes "boss01", then "Boss01". Reading
        /// renderer.material gives that renderer its own material instance, which is cached in
        /// Bodytexture and cleared in toDestroy.
        /// </summary>
        IEnumerator SetShader()
        {
            if (Bodytexture != null)
            {
                _hurting = true;
                Bodytexture.SetColor("_GlowColor", new Color(1, 1, 1, 1));
                yield return new WaitForSeconds(0.2f);

                if (Bodytexture != null)
                {
                    Bodytexture.SetColor("_GlowColor", Color.clear);
                }
                _hurting = false;
            }
            else
            {
                string clone = "(Clone)";
                string bodyname = body.name;
                if (bodyname.EndsWith(clone))
                {
                    bodyname = bodyname.Substring(0, bodyname.Length - clone.Length);
                }
                Transform trans = body.transform.FindChild(bodyname);
                if (trans != null)
                {
                    Renderer renderer = trans.GetComponent<Renderer>();

                    if (renderer != null)
                    {
                        Bodytexture = renderer.material;
                        renderer.material.SetColor("_GlowColor", new Color(1, 1, 1, 1));

                        yield return new WaitForSeconds(0.2f);
                        renderer.material.SetColor("_GlowColor", Color.clear);
                    }
                }
                else
                {
                    bodyname = bodyname.Substring(0, 1).ToUpper() + bodyname.Substring(1);
                    trans = body.transform.FindChild(bodyname);
                    if (trans != null)
                    {
                        Renderer renderer = trans.GetComponent<Renderer>();

                        if (renderer != null)
                        {
                            Bodytexture = renderer.material;
                            renderer.material.SetColor("_GlowColor", new Color(1, 1, 1, 1));

                            yield return new WaitForSeconds(0.2f);
                            renderer.material.SetColor("_GlowColor", Color.clear);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the skill from the animator's current attackType. With a show config, OnPlayFx is
        /// invoked after flyDelayTm milliseconds (250 gives 0.25 s), and the self effect plays when
        /// selfEffectId is not empty. Without one, OnPlayFx runs at once; its string argument is
        /// not used for the lookup.
        /// </summary>
        private void onEnterSkill(int index, int subIndex)
        {
            int skillpos = idb.GetInteger("attackType");
            int skillId = GetSkillIdBySkillPos(skillpos);
            SkillShowConfig showCfg = ConfigAsset2.Instance.GetById<SkillShowConfig>(skillId);
            if (showCfg != null)
            {
                float salp = (showCfg.flyDelayTm) / 1000.0f;
                this.Invoke("OnPlayFx", salp);
                if (!string.Equals(showCfg.selfEffectId, string.Empty))
                {
                    this.PlaySpecialEffect(id, skillId);
                }
            }
            else
            {
                OnPlayFx(string.Format("{0},{1}", index, subIndex));
            }
        }

        private int curIdx = 0;
        /// <summary>
        /// Both overloads read attackType when they run, so a change to attackType during an Invoke
        /// delay changes which skill effect plays.
        /// </summary>
        private void OnPlayFx(string skillID)
        {
            if (this.idb == null)
            { return; }
            int skillpos = this.idb.GetInteger("attackType");
            int skillId = GetSkillIdBySkillPos(skillpos);
            PlaySkillEffect(skillId, false);
        }
        private void OnPlayFx()
        {
            if (this.idb == null)
            { return; }
            int skillpos = this.idb.GetInteger("attackType");
            int skillId = GetSkillIdBySkillPos(skillpos);
            PlaySkillEffect(skillId, false);
        }

        private int _ShakeTime = 0;
        static bool firstKaiChangBoss = true;

        /// <summary>
        /// Looks up CamShake from the main camera if Awake could not. Nothing shakes while no
        /// CamShake is found.
        /// </summary>
        private void OnShake(string param)
        {
            if (camShake == null && Camera.main != null)
                camShake = Camera.main.gameObject.GetComponent<CamShake>();

            if (camShake != null)
                camShake.Shake(param);
        }

        public void onShowBossSkill(int id)
        {
            OnPlayFx(id.ToString());
        }

        /// <summary>
        /// Records curIdx, then sets attackType and fires the attack trigger; without an animator
        /// it does nothing.
        /// </summary>
        public override void PlaySkill(int idx, string fx)
        {
            if (this.idb != null)
            {
                curIdx = idx;
                this.idb.SetInteger("attackType", idx);
                this.idb.SetTrigger("attack");
            }
        }

        /// <summary>
        /// Plays the attack only on an active animator, and registers the skill through AddSkill in
        /// that same case.
        /// </summary>
        public override void PlaySkill(SkillConfig skillcfg)
        {
            if (skillcfg == null)
            { return; }
            int skillpos = skillcfg.skillPos;
            if (this.idb != null && this.idb.gameObject.activeInHierarchy)
            {
                this.idb.SetInteger("attackType", skillpos);
                this.idb.SetTrigger("attack");
                AddSkill(skillcfg, false);
            }
        }

        public override void onShowHitSkill(int skillId)
        {

        }

        /// <summary>
        /// The bind point is chosen in order: hitBind (when roleData exists), the body transform,
        /// then the role's own transform. Its world position is copied into the effect's
        /// localPosition, and scale and rotation are reset.
        /// </summary>
        public override void BindHitSkillFx(GameObject fx)
        {
            if (fx == null)
            {
                return;
            }
            Transform bind = null;
            if (this.roleData != null && this.hitBind != null)
            {
                bind = this.hitBind;
            }
            else if (this.body != null)
            {
                bind = this.body.transform;
            }
            if (bind == null)
            { bind = this.trans; }
            if (bind == null)
            { return; }
            Transform rctrans = fx.transform;
            rctrans.localPosition = new Vector3(bind.transform.position.x, bind.transform.position.y, bind.transform.position.z);
            rctrans.localScale = Vector3.one;
            rctrans.localRotation = Quaternion.identity;
        }

        /// <summary>
        /// Sets deathstate directly. Because of that, updateStatus later skips its branch that
        /// loads the death effect for this animator.
        /// </summary>
        public override void toDeathWithoutAnim()
        {
            this.ConditionDelayCallback(this.body != null,
                            delegate
                            {
                                if (this.idb == null && this.body != null)
                                {
                                    this.idb = this.body.GetComponent<Animator>();
                                }
                                if (this.idb != null)
                                {
                                    this.idb.SetBool("deathstate", true);
                                }
                            }
                );
        }

        /// <summary>
        /// Runs the intro sequence: after 0.8 s ChangeCameraPos places the boss, plays a camera
        /// move and starts ShakeTimer, and 4 s after that RecoverCamera restores the camera.
        /// </summary>
        public void KaiChangCamera()
        {
            Invoke("ChangeCameraPos", 0.8f);
        }

        public void ChangeCameraPos()
        {
            this.transform.localPosition = new Vector3(40.97299F, 22, -152.36903F);
            Camera.main.GetComponent<CameraCtrl>().PlayCamAni(new Vector3(80,27, -150), new Vector3(12,-90,0), 0.01f);
            TimerManager2.AddTimer(0, 100, ShakeTimer);
            this.Invoke("RecoverCamera", 4.0f);
        }

        /// <summary>
        /// The counter starts at 0 and is checked before it is incremented, so the shake starts on
        /// the 22nd tick; the timer then removes itself. The counter is not reset.
        /// </summary>
        void ShakeTimer()
        {
            if (this._ShakeTime > 20)
            {
                TimerManager2.DelTimer(ShakeTimer);

                CameraCtrl cc = Camera.main.GetComponent<CameraCtrl>();
                cc.StartShakeKaiChangBoss(0.5f);
            }
            this._ShakeTime += 1;
        }

        void RecoverCamera()
        {
            Camera.main.GetComponent<CameraCtrl>().PlayCamRecoverAni(0.01f);
        }

        public override void ShowModel(bool show)
        {
            if (body != null)
            {
                body.SetActive(show);
            }
        }

        public override void showStatusAnim(uint status, string effect)
        {
            base.showStatusAnim(status, effect);
        }

        public override void hideStatusAnim(uint status)
        {
            base.hideStatusAnim(status); ;
        }

        /// <summary>
        /// Pets always report shown. Showing loads the body from bodyid, then afterLoad_bodyid, and
        /// otherwise asks GameNodeLoader. Hiding despawns the body and nulls bodyid, so
        /// updateBody's id check makes the next show load it again.
        /// </summary>
        public override bool show
        {
            get
            {
                return myPet ? true : base.show;
            }
            set
            {
                base.show = value;
                if (show)
                {
                    if (this.body == null)
                    {
                        if (!string.IsNullOrEmpty(this.bodyid))
                        {
                            updateBody(bodyid);
                        }
                        else if (!string.IsNullOrEmpty(this.afterLoad_bodyid))
                        {
                            updateBody(afterLoad_bodyid);
                        }
                        else
                        {
                            GameNodeLoader.instance.afterLoadBossModel(this);
                        }
                    }
                    else
                    {
                        this.body.gameObject.SetActive(true);
                    }

                    if (this.shadow == null)
                    {
                        RemoveShadowCb();
                        shadowCbId = SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", this.onloadShadow);
                    }
                    else
                    {
                        onloadShadow(shadow, null);
                    }
                }
                else
                {
                    if (this.body != null)
                    {
                        SceneObjectPool.Instance.Despawn(this.body);
                        this.body = null;
                        this.bodyid = null;
                    }
                    if (this.shadow == null)
                    {
                        RemoveShadowCb();
                    }
                    else
                    {
                        SceneObjectPool.Instance.Despawn(shadow);
                        shadow = null;
                        onloadShadow(shadow, null);
                    }
                }
            }
        }

        public override bool pet
        {
            get
            {
                return base.pet;
            }
            set
            {
                base.pet = value;
            }
        }

       public int deatheffectTime = 0;
        GameObject deatheffect;
        public string deatheffectid = string.Empty;
        /// <summary>
        /// Plays deatheffectid at the role's position for deatheffectTime, only when an id is set.
        /// </summary>
        private void LoadDeathEffect()
        {
            if (!string.IsNullOrEmpty(deatheffectid))
            {
               PlayPosEffect(id, deatheffectid, deatheffectTime);
            }
        }

        /// <summary>
        /// Cancels pending body, effect and shadow loads before the base teardown, so no load
        /// callback rebinds objects afterwards. It then clears the glow, despawns the body (after
        /// removing its node effects and type controller), body effects (FxDestroy objects are
        /// destroyed at once), the death effect and the shadow, and finally drops the animator.
        /// </summary>
        public override void toDestroy()
        {
            EventDispatcher.DispatchEventMainThread("dispose.scene.object", this.id);
            RemoveBodyCb();
            RemoveEffectCb();
            RemoveShadowCb();
            AtkedColorRevert();
            base.toDestroy();

            if(Bodytexture!=null)
            {
                Bodytexture.SetColor("_GlowColor", Color.clear);
                Bodytexture = null;
            }

            if (this.body != null)
            {

                RemoveModelNodeEffect(this.body);
                this.RemoveRoleTypeCtrl(this.body);
                mitevex.res.SceneObjectPool.Instance.Despawn(this.body);

            }

            if (this.bodyeffects != null)
            {
                foreach (var item in this.bodyeffects)
                {
                    GameObject effectObj = item.Value;
                    if (effectObj != null)
                    {
                        mitevex.scene.model.FxDestroy fxd = effectObj.GetComponent<mitevex.scene.model.FxDestroy>();
                        if (fxd != null)
                        {
                            fxd.destoryNow();
                        }
                        else
                        {
                            mitevex.res.SceneObjectPool.Instance.Despawn(item.Value);
                        }
                    }
                }
                this.bodyeffects.Clear();
            }

            if (this.deatheffect != null)
            {
                mitevex.res.SceneObjectPool.Instance.Despawn(deatheffect);
            }

            if (shadow != null)
            {
                mitevex.res.SceneObjectPool.Instance.Despawn(shadow);
                shadow = null;
            }

            idb = null;
        }

        /// <summary>
        /// -1 means no load is pending. A value of 0 or more is the id returned by Spawn, and
        /// RemoveSpawn cancels that callback.
        /// </summary>
        double bodyCbId = -1;
        void RemoveBodyCb()
        {
            if (bodyCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(bodyCbId);
                bodyCbId = -1;
            }
        }
        double effectCbId = -1;
        void RemoveEffectCb()
        {
            if (effectCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(effectCbId);
                effectCbId = -1;
            }
        }
        double shadowCbId = -1;
        void RemoveShadowCb()
        {
            if (shadowCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(shadowCbId);
                shadowCbId = -1;
            }
        }

        /// <summary>
        /// Acts only when modelId differs from the current bodyid. The id is mapped to a real model
        /// name, and a listener is added for the requested id when the two differ. The asset path
        /// is lower-cased: "Dragon" becomes "model/dragon.unity3d". Any earlier pending body load
        /// is cancelled first.
        /// </summary>
        public override void updateBody(string modelId, Dictionary<string, string> modeleffectidArray = null)
        {
            if (string.Compare(bodyid, modelId) != 0)
            {
                string realModelId = DefaultModelMgr.GetRealModelName(modelId, PlayerType.Boss);
                if (realModelId != modelId)
                {
                    this.AddModelLoadListener(modelId);
                }
                this.bodyid = realModelId;

                string Path = "model/" + this.bodyid.ToLower() + ".unity3d";
                RemoveBodyCb();
                this.bodyCbId = SceneObjectPool.Instance.Spawn(Path, this.bodyid, this.onLoadBody);
                SendUpdateSceneHeadInfo();
            }
        }

        /// <summary>
        /// param[0] is the loaded path. The first bodyeffectid entry whose value equals it gives
        /// the effect type; when no entry matches, the object goes back to the pool.
        /// </summary>
        private void onLoadEffect(object obj, object[] param)
        {
            GameObject effect_obj = obj as GameObject;
            if (effect_obj == null)
            { return; }

            if (this.disposed || this.bodyeffectid == null || this.bodyeffectid.Count == 0)
            {
                SceneObjectPool.Instance.Despawn(effect_obj);
                return;
            }

            string path = param[0] as string;

            string type = string.Empty;
            foreach (var item in this.bodyeffectid)
            {
                if (item.Value == path)
                {
                    type = item.Key;
                    break;
                }
            }

            if (string.IsNullOrEmpty(type))
            {
                SceneObjectPool.Instance.Despawn(effect_obj);
            }
            else
            {
                this.setBodyEffect(type, path, effect_obj);
            }
        }

        /// <summary>
        /// Discards the load when the view is disposed or bodyid has changed since the request. For
        /// pets whose master is not the local player, show then follows the other-pet quality
        /// setting.
        /// </summary>
        private void onLoadBody(object obj, object[] param)
        {
            GameObject directobj = obj as GameObject;
            if (directobj == null)
            { return; }
            string path = param[0] as string;
            if (this.disposed || this.bodyid != path)
            {
                SceneObjectPool.Instance.Despawn(directobj);
            }
            else
            {
                this.setBody(path, directobj);
            }

            BossStatus status = DataRepository.Instance.getBossStatus(id);
            if (pet && !DataRepository.Instance.isSelf(status.petData.masterID))
            {
                show = GameQualityCtrl.isShowOtherPet;
            }
            LoadModelNodeEffect(directobj, path);
        }

        /// <summary>
        /// Only pets of other players react. A message of type 2 sets show from its second
        /// argument.
        /// </summary>
        protected override void OnModelShowChange(object[] arg)
        {
            if (!pet)
            {
                return;
            }
            if (DataRepository.Instance.isSelf(this.masterID))
            {
                return;
            }
            int type = (int)arg[0];
            if (type == 2)
            {
                show = (bool)arg[1];
            }
        }

        /// <summary>
        /// For a non-pet only the self-effect setting counts. A pet owned by the local player
        /// always passes. Other pets need the other-effect setting; when showAttackSelfEffect is
        /// on, the target (defencerId, or this role's id when data is null) must be the local
        /// player; and the effect count must be below maxEffectCount.
        /// </summary>
        protected override bool EffectCanPlay(SkillShowData data)
        {
            if (!GameQualityCtrl.isShowSelfEffect)
            {
                return false;
            }
            if (pet)
            {
                BossStatus status = DataRepository.Instance.getBossStatus(id);
                if (status == null)
                {
                    return false;
                }
                if (DataRepository.Instance.isSelf(status.petData.masterID))
                {
                    return true;
                }
                else
                {
                    if (!GameQualityCtrl.isShowOtherEffect)
                    {
                        return false;
                    }
                    if (GameQualityCtrl.showAttackSelfEffect)
                    {
                        if (data != null)
                        {
                            if (!mitevex.game.DataRepository.Instance.isSelf(data.defencerId))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if (!mitevex.game.DataRepository.Instance.isSelf(id))
                            {
                                return false;
                            }
                        }
                    }
                    if (SceneFxManager.Instance.effectCount >= GameQualityCtrl.maxEffectCount)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the attacking flags, jumps to the ready state when the layer has one, sets the
        /// attack bool and attackType, then calls onEnterSkill. onEnterSkill reads back the
        /// attackType that was just set.
        /// </summary>
        public override void PlaySkillAnim(SkillConfig skill)
        {
            int skillpos = skill.skillPos;
            if (this.idb != null && this.idb.gameObject.activeInHierarchy)
            {
                ready = false;
                attacking = true;
                if (this.idb.HasState(0, Animator.StringToHash("ready")))
                {
                    this.idb.Play("ready");
                }

                this.idb.SetBool("attack", true);
                this.idb.SetInteger("attackType", skill.skillPos);

                onEnterSkill(0, 0);
            }
        }

        /// <summary>
        /// Skipped completely when EffectCanPlay(null) fails; for other players' pets with
        /// showAttackSelfEffect on, that test checks this role's own id. Otherwise it tints the
        /// boss and runs the base hurt handling.
        /// </summary>
        public virtual void PlaySkillHurt(SkillShowData data)
        {
            if (!EffectCanPlay(null))
            {
                return;
            }
            AtkedColorChange();
            base.PlaySkillHurt(data);
        }

        /// <summary>
        /// Applies a 0.6 grey tint and schedules the revert after 0.2 s. Each hit within that
        /// window queues one more revert.
        /// </summary>
        public void AtkedColorChange()
        {
            ChangeProperty(new Color(0.6f, 0.6f, 0.6f, 0.6f));
            Invoke("AtkedColorRevert", 0.2f);
        }

        private void AtkedColorRevert()
        {
            ChangeProperty(new Color(0, 0, 0, 0));
        }

        /// <summary>
        /// Reads the renderer's current block before setting the colour, so other values already in
        /// the block are kept.
        /// </summary>
        private void ChangeProperty(Color color)
        {
            if (renderer != null)
            {
                if (atkedProp == null)
                {
                    atkedProp = new MaterialPropertyBlock();
                }
                renderer.GetPropertyBlock(atkedProp);
                atkedProp.SetColor(atkedColorId, color);
                renderer.SetPropertyBlock(atkedProp);
            }
           
        }

        /// <summary>
        /// Pull phase: moves toward the target while gripTime is within both gripHoldTime and
        /// gripTotalTime, then holds until 0.95 s. Push phase: moves back for 0.05 s. After that
        /// the role snaps to gripPos and griping ends. With distance 4, the pull lasts 0.8 s and
        /// the push runs at 80 units per second.
        /// </summary>
        void Grip()
        {
            if (gripTime <= gripHoldTime)
            {
                if (gripTime <= gripTotalTime)
                {
                    this.transform.position += gripVecNormal * gripSpeed * Time.deltaTime;
                }
            }
            else if (gripTime - gripHoldTime <= gripPushTime)
            {
                this.transform.position -= gripVecNormal * gripPushSpeed * Time.deltaTime;
            }
            else
            {
                griping = false;
                this.transform.position = gripPos;
            }

            gripTime += Time.deltaTime;
        }

        /// <summary>
        /// Steps the grip motion once per frame while griping is set.
        /// </summary>
        void Update()
        {
            if (griping)
            {
                Grip();
            }
        }
    }
}
