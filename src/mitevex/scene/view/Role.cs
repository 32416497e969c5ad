/*
 * Base scene component for an on-screen character. It attaches model parts, binds, shadow and
 * selection markers under its own transform and changes their layers. It holds status flags
 * (death, attacking, frozen and others); every setter ends in the virtual updateStatus hook so
 * derived classes can refresh visuals. It moves the character along queued walk steps or by
 * interpolating server MoveData, placing y on terrain height. Skill playback reads config by skill
 * id, records skill positions, drives the Animator and sends effects to SceneFxManager. Awake
 * registers an event listener and OnDestroy removes it along with any pending model-load listener.
 */
namespace mitevex.scene.view
{
    using System;
    using System.Collections.Generic;
    using mitevex.anim;
    using mitevex.game;
    using mitevex.game.model;
    using mitevex.manager;
    using mitevex.res;
    using mitevex.scene.ctrl;
    using mitevex.scene.model;
    using UnityEngine;

    /// <summary>
    /// Derived classes fill in the empty virtual hooks (updateStatus, toDeathWithoutAnim,
    /// BindSkillOnXpBind, updateBody and others). The flags and movement state below are shared
    /// across those overrides.
    /// </summary>
    public class Role : MonoBehaviour
    {
        /// <summary>
        /// Terrain height source. SetPos checks it for null, but UpdateWalk and UpdateMovePos call
        /// it directly, so it must be assigned before either of them runs.
        /// </summary>
        public ITerrainManager terrainMan;
        public uint id;
        public Transform trans;
        public Transform effectRoot;
        public bool disposed;
        public int dataId;
        /// <summary>
        /// Starts true. The ready setter clears the attacking flags when true, and death, attacking
        /// and skill animation set it false.
        /// </summary>
        protected bool _ready = true;
        public float bodyHight;
        /// <summary>
        /// Stored and returned as is; nothing in this class computes it.
        /// </summary>
        private Vector3 _bodyBoundsExtents;
        public string bodyid = string.Empty;
        public bool myPet;
        public TargetSelection curTarget;
        public int occupy;
        public Transform hitBind;
        public Transform flyingBind;
        private Transform _shadowTf;
        /// <summary>
        /// Yaw-only rotation cached by setRotation and the dir setter. BindSkillOnPos reuses it to
        /// orient position-bound effects.
        /// </summary>
        private Quaternion transQua;
        /// <summary>
        /// Last position written by SetPos or UpdateMovePos. BindSkillOnPos copies it to an
        /// effect's local position.
        /// </summary>
        protected Vector3 transPos;
        public float _flyScale;
        public int roleKind;
        public float _scaleValue = 1f;
        public List<ParticleSystem> effect;
        private Transform mStatusBind;
        /// <summary>
        /// One child GameObject per status id under statusBind. The key stays present while that
        /// status is shown, which is how showStatusAnim rejects repeats.
        /// </summary>
        private Dictionary<uint, GameObject> statusNodes = new Dictionary<uint, GameObject>();
        public string StrategyID = string.Empty;
        private int _layer;
        private bool _show = true;
        private float _dir;
        private bool _isPet;
        /// <summary>
        /// Callbacks held by ConditionDelayCallback until onDelayAddObj runs them in insertion
        /// order and clears the list.
        /// </summary>
        private List<Callback> mDelayCallbacks = new List<Callback>();
        protected Animator idb;
        protected Animator horseAnim;
        protected Animator windAnim;
        private uint _masterID;
        private RoleCtrl _roleCtrl;
        private mitevex.view.MonsterCtrl _monsterCtrl;
        private mitevex.view.NpcCtrl _npcCtrl;
        /// <summary>
        /// Effect objects grouped by skill id. SkillEffect_Push appends to them and toDestroy
        /// clears the map.
        /// </summary>
        private Dictionary<int, List<GameObject>> mSkillEffects = new Dictionary<int, List<GameObject>>();
        /// <summary>
        /// Walk path consumed from its end by DequeueStep, so the last element is the first step
        /// taken.
        /// </summary>
        private List<WalkStep> curSteps;
        private WalkStep curStep;
        private Vector3 startPos;
        private Vector3 destPos;
        /// <summary>
        /// Walk step timing in seconds of Time.realtimeSinceStartup; stepTm is the duration of the
        /// current step.
        /// </summary>
        private float startTm;
        private float stepTm;
        private float moveSpeed;
        /// <summary>
        /// Server movement segment. The moveData property setter also calls onSetMoveData, while
        /// several setters and UpdateMovePos clear this field directly without that hook.
        /// </summary>
        private mitevex.game.model.MoveData _moveData;
        protected bool _death;
        protected int _deathType;
        protected bool _attacking;
        protected int _attackType;
        protected bool _run;
        protected bool _walk;
        protected bool _hide;
        protected bool _hurt;
        protected bool _fukong;
        protected bool _grip;
        protected bool _frozen;
        protected bool _backoff;
        protected bool _jumping;
        protected bool _moveAttacking;
        protected bool _topDamageInBossHouse;
        private bool _sleep;
        private bool _dizzy;
        private Transform _select;
        private Vector3 _selectPos;
        private Vector3 _epos;
        /// <summary>
        /// Listener ids use -1 to mean not registered; the remove methods check for a value of zero
        /// or more.
        /// </summary>
        private double modelChangeEventId = -1f;
        private res.AssetBundleModelData realBodyData;
        private double bodyLoadListenerId = -1f;
        /// <summary>
        /// Skill data from the latest PlaySkillShow. PlaySkillEffect and PlaySpecialEffect reuse it
        /// when their skill id matches.
        /// </summary>
        protected SkillShowData curSkillShowData;
        /// <summary>
        /// Filled by AddSkill: skill position to skill id and to the onlyAnim flag. A later skill
        /// on the same position overwrites the earlier entry.
        /// </summary>
        private Dictionary<int, int> mSkillIdBySkillPos = new Dictionary<int, int>();
        private Dictionary<int, bool> mOnlyAnimBySkillPos = new Dictionary<int, bool>();

        public void addEffect(GameObject go)
        {
        }

        public virtual bool pet
        {
            get
            {
                return this._isPet;
            }
            set
            {
                this._isPet = value;
            }
        }

        public virtual bool show
        {
            get
            {
                return this._show;
            }
            set
            {
                this._show = value;
            }
        }

        public uint masterID
        {
            get
            {
                return this._masterID;
            }
            set
            {
                this._masterID = value;
            }
        }

        public Vector3 bodyBoundsExtents
        {
            get
            {
                return this._bodyBoundsExtents;
            }
            set
            {
                this._bodyBoundsExtents = value;
            }
        }

        /// <summary>
        /// Lazily creates a child named statusBind with identity local position, rotation and scale
        /// on first access. Later reads return the same transform.
        /// </summary>
        public Transform statusBind
        {
            get
            {
                if (this.mStatusBind == null)
                {
                    GameObject child = new GameObject("statusBind");
                    Transform parent = child.transform;
                    parent.parent = base.transform;
                    parent.localPosition = Vector3.zero;
                    parent.localEulerAngles = Vector3.zero;
                    parent.localScale = Vector3.one;
                    this.mStatusBind = parent;
                }
                return this.mStatusBind;
            }
        }

        /// <summary>
        /// Caches the transform that every bind and move method uses and creates effectRoot, where
        /// body-bound skill effects and ClearBindBodyEffect work. Sets the selection marker offset
        /// to 0.1 above the root and registers the model show/hide listener that OnDestroy removes.
        /// </summary>
        protected virtual void Awake()
        {
            this.trans = base.gameObject.transform;
            this.effectRoot = new GameObject("effectRoot").transform;
            this.effectRoot.SetParent(this.trans);
            this._selectPos = new Vector3(0f, 0.1f, 0f);
            this.AddModelShowChangeListener();
        }

        /// <summary>
        /// World y of the root plus bodyHight. For example, y 2.0 with bodyHight 1.8 gives 3.8.
        /// </summary>
        public float getBodyHeight()
        {
            return (this.trans.position.y + this.bodyHight);
        }

        /// <summary>
        /// Returns null here, so BindSkillOnWeapon and BindSkillOnWeaponEffect do nothing unless a
        /// derived class overrides this.
        /// </summary>
        public virtual RoleData getRoleData()
        {
            return null;
        }

        /// <summary>
        /// Relayers the whole hierarchy under this object, except objects already on layer 0x1a as
        /// ChangeLayersExcept is called with that value. Setting layer calls it; updateAllLayer
        /// only touches the root object.
        /// </summary>
        protected void setLayer(int layer)
        {
            mitevex.util.GameObjectUtil.ChangeLayersExcept(base.gameObject, layer, 0x1a);
        }

        protected void updateAllLayer()
        {
            base.gameObject.layer = this._layer;
        }

        public int layer
        {
            get
            {
                return this._layer;
            }
            set
            {
                this._layer = value;
                this.setLayer(this._layer);
            }
        }

        /// <summary>
        /// Attaches a part at the root with zero local position and identity rotation and gives it
        /// the current layer. Unlike the overload below, it keeps the part's local scale. A null
        /// part only logs an error.
        /// </summary>
        protected void addPart(GameObject go)
        {
            if (go == null)
            {
                mitevex.util.LoggerHelper.Error("addPart go null", true);
            }
            else
            {
                Transform transform = go.transform;
                transform.SetParent(this.trans);
                transform.localPosition = Vector3.zero;
                transform.localRotation = Quaternion.identity;
                mitevex.util.GameObjectUtil.ChangeLayersExcept(go, this.layer, 0x1a);
            }
        }

        /// <summary>
        /// Same as the one-argument overload, but it attaches to the given parent (the root when
        /// parent is null) and also resets local scale to one.
        /// </summary>
        protected void addPart(GameObject go, Transform parent)
        {
            if (go == null)
            {
                mitevex.util.LoggerHelper.Error("addPart go null", true);
            }
            else
            {
                Transform target = parent;
                if (target == null)
                {
                    target = this.trans;
                }
                Transform transform = go.transform;
                transform.SetParent(target);
                transform.localPosition = Vector3.zero;
                transform.localRotation = Quaternion.identity;
                transform.localScale = Vector3.one;
                mitevex.util.GameObjectUtil.ChangeLayersExcept(go, this.layer, 0x1a);
            }
        }

        public Vector3 GetBodyBounds()
        {
            return this.bodyBoundsExtents;
        }

        /// <summary>
        /// Always detaches first. With removeGb, a pooled object is handed back through
        /// PoolGameObject.Dispose and anything else is destroyed. Otherwise the object is kept,
        /// deactivated and parked at 999999 on every axis. A null argument does nothing.
        /// </summary>
        protected void removePart(GameObject go, bool removeGb)
        {
            if (go != null)
            {
                Transform transform = go.transform;
                transform.SetParent(null);
                if (removeGb)
                {
                    PoolGameObject component = go.GetComponent<PoolGameObject>();
                    if (component != null)
                    {
                        component.Dispose();
                    }
                    else
                    {
                        UnityEngine.Object.Destroy(go);
                    }
                }
                else
                {
                    go.SetActive(false);
                    transform.localPosition = new Vector3(999999f, 999999f, 999999f);
                }
            }
        }

        /// <summary>
        /// Puts p under bone go with zero local position and identity rotation. mirror turns it 180
        /// degrees about y. An object whose name contains "wuqi_xianwangjian_skin" while occupy is
        /// 2 gets (90,0,0) instead, which also replaces the mirror turn. The layer change runs on
        /// go after parenting, so p is relayered too.
        /// </summary>
        protected void addBodyBind(Transform go, Transform p, bool mirror)
        {
            p.SetParent(go);
            p.localPosition = Vector3.zero;
            p.localRotation = Quaternion.identity;
            if (mirror)
            {
                p.localEulerAngles = new Vector3(0f, 180f, 0f);
            }
            if ((p.gameObject.name.IndexOf("wuqi_xianwangjian_skin") != -1) && (this.occupy == 2))
            {
                p.localEulerAngles = new Vector3(90f, 0f, 0f);
            }
            p.localScale = Vector3.one;
            mitevex.util.GameObjectUtil.ChangeLayersExcept(go.gameObject, this.layer, 0x1a);
        }

        /// <summary>
        /// Resolves to the Vector3 overload with a zero offset, not the mirror overload, so scale
        /// is left unchanged.
        /// </summary>
        protected void addBodyBind(Transform go, Transform p)
        {
            this.addBodyBind(go, p, Vector3.zero);
        }

        /// <summary>
        /// Uses ChangeLayers with the caller's layer rather than this role's layer, so no layer is
        /// excluded. The shadow sits 0.05 above the root, tilted 90 degrees about x, at three times
        /// scale. The stored transform lets ClearShadow hide it later.
        /// </summary>
        protected void addShadowBind(Transform shadow, int layer)
        {
            mitevex.util.GameObjectUtil.ChangeLayers(shadow.gameObject, layer);
            shadow.SetParent(this.trans);
            shadow.localPosition = new Vector3(0f, 0.05f, 0f);
            shadow.localRotation = Quaternion.Euler(90f, 0f, 0f);
            shadow.localScale = new Vector3(3f, 3f, 3f);
            this._shadowTf = shadow;
        }

        /// <summary>
        /// Relayers p before parenting it, places it at the given local offset with identity
        /// rotation, and leaves its scale unchanged.
        /// </summary>
        protected void addBodyBind(Transform go, Transform p, Vector3 offset)
        {
            mitevex.util.GameObjectUtil.ChangeLayersExcept(p.gameObject, this.layer, 0x1a);
            p.SetParent(go);
            p.localPosition = offset;
            p.localRotation = Quaternion.identity;
        }

        /// <summary>
        /// SetParent keeps world position by default, so only the rotation is reset relative to the
        /// root.
        /// </summary>
        protected void addFabaoBind(Transform p)
        {
            mitevex.util.GameObjectUtil.ChangeLayersExcept(p.gameObject, this.layer, 0x1a);
            p.SetParent(this.trans);
            p.localRotation = Quaternion.identity;
        }

        /// <summary>
        /// go must carry a RiderData component. Its rider transform becomes p's parent with zero
        /// local position and rotation.
        /// </summary>
        protected virtual void riderHorse(GameObject go, Transform p)
        {
            mitevex.util.GameObjectUtil.ChangeLayersExcept(go.gameObject, this.layer, 0x1a);
            Transform rider = go.GetComponent<RiderData>().rider;
            p.SetParent(rider);
            p.localPosition = Vector3.zero;
            p.localRotation = Quaternion.identity;
        }

        /// <summary>
        /// A y of exactly 0 means "unknown": the terrain height fills it when terrainMan is set,
        /// then Yoffset is added. If y is still 0, the current local y is kept. For example,
        /// (5,0,7) on terrain height 3 with Yoffset 1 becomes (5,4,7). Also records transPos for
        /// effect placement.
        /// </summary>
        public void SetPos(Vector3 pos, int Yoffset = 0)
        {
            if ((this.terrainMan != null) && (pos.y == 0f))
            {
                pos.y = this.terrainMan.GetHeight(pos.x, pos.z);
            }
            if (Yoffset != 0)
            {
                pos.y += Yoffset;
            }
            if (pos.y == 0f)
            {
                pos.y = this.trans.localPosition.y;
            }
            this.trans.localPosition = pos;
            this.transPos = pos;
        }

        /// <summary>
        /// Flattens the look direction to yaw only by zeroing x and z Euler angles. It applies that
        /// yaw through the dir setter, which rotates the transform immediately, and caches the same
        /// rotation. For example, a target straight along +x gives a dir of 90.
        /// </summary>
        public void setRotation(Vector3 _destPos, Vector3 _curPos)
        {
            Quaternion quaternion = Quaternion.LookRotation(_destPos - _curPos);
            Vector3 euler = quaternion.eulerAngles;
            euler.x = 0f;
            euler.z = 0f;
            Quaternion quaternion2 = Quaternion.Euler(euler);
            this.dir = Quaternion.Euler(euler).eulerAngles.y;
            this.transQua = quaternion2;
        }

        /// <summary>
        /// Same yaw-only computation as setRotation, but it only returns the rotation and changes
        /// no state.
        /// </summary>
        public Quaternion getRotation(Vector3 _destPos, Vector3 _curPos)
        {
            Quaternion quaternion = Quaternion.LookRotation(_destPos - _curPos);
            Vector3 euler = quaternion.eulerAngles;
            euler.x = 0f;
            euler.z = 0f;
            return Quaternion.Euler(euler);
        }

        /// <summary>
        /// Applies uniform scale and remembers the value in _scaleValue.
        /// </summary>
        public void setScale(float scaleValue)
        {
            this._scaleValue = scaleValue;
            this.trans.localScale = new Vector3(scaleValue, scaleValue, scaleValue);
        }

        /// <summary>
        /// Setting dir rotates the root about world up by that many degrees and refreshes transQua.
        /// </summary>
        public virtual float dir
        {
            get
            {
                return this._dir;
            }
            set
            {
                this._dir = value;
                this.trans.rotation = Quaternion.AngleAxis(this._dir, Vector3.up);
                this.transQua = this.trans.rotation;
            }
        }

        /// <summary>
        /// With no MoveData or while frozen, returns the live x/z position. Otherwise it
        /// interpolates the segment by elapsed timer time: startTm 1000, tm 500 and current time
        /// 1250 give 0.5, the segment midpoint. Reading this property also sets run, false once the
        /// fraction reaches 1 and true before that.
        /// </summary>
        public virtual Vector2 ServerPos
        {
            get
            {
                Vector2 vector = new Vector2();
                if ((this._moveData == null) || !this.canMove)
                {
                    vector.x = this.trans.position.x;
                    vector.y = this.trans.position.z;
                    return vector;
                }
                int currentTime = mitevex.util.TimerManager.getCurrentTime();
                double num2 = ((float) (currentTime - this._moveData.startTm)) / ((float) this._moveData.tm);
                if (num2 >= 1.0)
                {
                    this.run = false;
                    vector.x = this._moveData.endPt.x;
                    vector.y = this._moveData.endPt.z;
                    return vector;
                }
                this.run = true;
                Vector3 vector2 = Vector3.Lerp(this._moveData.startPt, this._moveData.endPt, (float) num2);
                vector.x = vector2.x;
                vector.y = vector2.z;
                return vector;
            }
        }

        /// <summary>
        /// The server position as a Vector3 with y set to 0. SetPos would treat that 0 as unknown
        /// height.
        /// </summary>
        public Vector3 ServerPosVec3
        {
            get
            {
                Vector2 serverPos = this.ServerPos;
                return new Vector3(serverPos.x, 0f, serverPos.y);
            }
        }

        /// <summary>
        /// Pops from the end of curSteps; returns null when the list is null or empty.
        /// </summary>
        private WalkStep DequeueStep()
        {
            if ((this.curSteps != null) && (this.curSteps.Count > 0))
            {
                WalkStep step = this.curSteps[this.curSteps.Count - 1];
                this.curSteps.RemoveAt(this.curSteps.Count - 1);
                return step;
            }
            return null;
        }

        /// <summary>
        /// The first dequeue drops the final list element, and the second becomes the first target.
        /// The list therefore needs at least two steps, since the second result is dereferenced
        /// directly. Speed is in world units per second: a 6-unit step at speed 3 lasts 2 seconds.
        /// The current height is kept for the target, and the root turns to face it once.
        /// </summary>
        public void DoWalk(List<WalkStep> steps, float moveSpeed)
        {
            this.moveSpeed = moveSpeed;
            this.curSteps = steps;
            this.DequeueStep();
            this.curStep = this.DequeueStep();
            this.startPos = this.trans.position;
            this.destPos = mitevex.util.PathUtil.LogicCenter2Real(this.curStep.pt);
            this.destPos.y = this.startPos.y;
            this.stepTm = (this.destPos - this.startPos).magnitude / moveSpeed;
            this.startTm = Time.realtimeSinceStartup;
            Quaternion quaternion = Quaternion.LookRotation(this.destPos - this.startPos);
            Vector3 euler = quaternion.eulerAngles;
            euler.x = 0f;
            euler.z = 0f;
            this.trans.rotation = Quaternion.Euler(euler);
        }

        /// <summary>
        /// Picks an attachment from the SkillShowConfig guaRole value: 1 body, 5 the XP bind hook,
        /// 7 the weapon bind, and any other value the cached position and rotation.
        /// </summary>
        public void BindSkillFx(GameObject fx, int skillID)
        {
            if (fx != null)
            {
                Config2.SkillShowConfig byId = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(skillID);
                if (byId.guaRole == 1)
                {
                    this.BindSkillOnBody(fx);
                }
                else if (byId.guaRole == 5)
                {
                    this.BindSkillOnXpBind(fx);
                }
                else if (byId.guaRole == 7)
                {
                    this.BindSkillOnWeapon(fx);
                }
                else
                {
                    this.BindSkillOnPos(fx);
                }
            }
        }

        /// <summary>
        /// Writes local values while leaving the effect's parent unchanged. These equal world
        /// values only when the effect has no parent.
        /// </summary>
        public void BindSkillOnPos(GameObject fx)
        {
            if (fx != null)
            {
                Transform transform = fx.transform;
                transform.localPosition = this.transPos;
                transform.localRotation = this.transQua;
            }
        }

        /// <summary>
        /// Parents the effect under effectRoot at its origin so it follows the body. death clears
        /// it through ClearBindBodyEffect.
        /// </summary>
        public void BindSkillOnBody(GameObject fx)
        {
            Transform parent = this.effectRoot;
            if (parent != null)
            {
                Transform transform = fx.transform;
                transform.parent = parent;
                transform.localPosition = Vector3.zero;
                transform.localRotation = Quaternion.identity;
            }
        }

        /// <summary>
        /// Disposes every active ScenePoolObject under effectRoot, including effectRoot itself. The
        /// parameterless GetComponentsInChildren skips inactive ones.
        /// </summary>
        public void ClearBindBodyEffect()
        {
            if (this.effectRoot != null)
            {
                ScenePoolObject[] componentsInChildren = this.effectRoot.GetComponentsInChildren<ScenePoolObject>();
                if (componentsInChildren.Length > 0)
                {
                    for (int i = 0; i < componentsInChildren.Length; i++)
                    {
                        componentsInChildren[i].Dispose();
                    }
                }
            }
        }

        public virtual void BindSkillOnXpBind(GameObject fx)
        {
        }

        /// <summary>
        /// Attaches to weapon1Bind from getRoleData. Nothing happens when the data or the bind is
        /// missing.
        /// </summary>
        public virtual void BindSkillOnWeapon(GameObject fx)
        {
            RoleData roleData = this.getRoleData();
            if (roleData != null)
            {
                Transform weapon1Bind = roleData.weapon1Bind;
                if (weapon1Bind != null)
                {
                    Transform transform = fx.transform;
                    transform.parent = weapon1Bind;
                    transform.localPosition = Vector3.zero;
                    transform.localRotation = Quaternion.identity;
                }
            }
        }

        public virtual void BindSkillOnWeaponEffect(GameObject fx)
        {
            RoleData roleData = this.getRoleData();
            if (roleData != null)
            {
                Transform weapon1EffectBind = roleData.weapon1EffectBind;
                if (weapon1EffectBind != null)
                {
                    Transform transform = fx.transform;
                    transform.parent = weapon1EffectBind;
                    transform.localPosition = Vector3.zero;
                    transform.localRotation = Quaternion.identity;
                }
            }
        }

        public void onShowFlySkill(int skillId, float scale)
        {
        }

        public virtual void PlaySkill(int idx, string fx = "")
        {
        }

        /// <summary>
        /// Records which skill id and onlyAnim flag belong to the config's skill position. A null
        /// config is ignored.
        /// </summary>
        protected void AddSkill(Config2.SkillConfig cfg, bool onlyAnim = false)
        {
            if (cfg != null)
            {
                this.mSkillIdBySkillPos[cfg.skillPos] = cfg.skillid;
                this.mOnlyAnimBySkillPos[cfg.skillPos] = onlyAnim;
            }
        }

        /// <summary>
        /// Returns 0 for a skill position never recorded.
        /// </summary>
        protected int GetSkillIdBySkillPos(int skillPos)
        {
            int num = 0;
            return (!this.mSkillIdBySkillPos.TryGetValue(skillPos, out num) ? 0 : num);
        }

        /// <summary>
        /// Returns false for a skill position never recorded.
        /// </summary>
        protected bool GetSkillOnlyAnim(int skillPos)
        {
            bool flag;
            return (!this.mOnlyAnimBySkillPos.TryGetValue(skillPos, out flag) ? false : flag);
        }

        public virtual void PlaySkill(Config2.SkillConfig skillcfg)
        {
        }

        public virtual void onShowHitSkill(int idx)
        {
        }

        public virtual void BindHitSkillFx(GameObject fx)
        {
        }

        private void Update()
        {
        }

        /// <summary>
        /// Each frame it interpolates from startPos to destPos by elapsed real time over stepTm and
        /// puts the result on terrain height. When a step completes, the next one starts from the
        /// finished step's end, and that frame places the role at that end point. When no steps
        /// remain, curStep becomes null and later calls do nothing.
        /// </summary>
        private void UpdateWalk()
        {
            if (this.curStep != null)
            {
                float realtimeSinceStartup = Time.realtimeSinceStartup;
                float num2 = (realtimeSinceStartup - this.startTm) / this.stepTm;
                Vector3 destPos = this.destPos;
                if (num2 >= 1f)
                {
                    this.curStep = this.DequeueStep();
                    if (this.curStep == null)
                    {
                        return;
                    }
                    this.startPos = this.destPos;
                    this.destPos = mitevex.util.PathUtil.LogicCenter2Real(this.curStep.pt);
                    this.stepTm = (this.destPos - this.startPos).magnitude / this.moveSpeed;
                    this.startTm = Time.realtimeSinceStartup;
                }
                else
                {
                    destPos = Vector3.Lerp(this.startPos, this.destPos, num2);
                }
                destPos.y = this.terrainMan.GetHeight(destPos.x, destPos.z);
                this.trans.position = destPos;
            }
        }

        /// <summary>
        /// Assigning through this property also calls the onSetMoveData hook.
        /// </summary>
        public mitevex.game.model.MoveData moveData
        {
            get
            {
                return this._moveData;
            }
            set
            {
                this._moveData = value;
                this.onSetMoveData(this._moveData);
            }
        }

        protected virtual void onSetMoveData(mitevex.game.model.MoveData data)
        {
        }

        /// <summary>
        /// Only frozen blocks movement here. sleep and dizzy do not, although RoleCanControl checks
        /// them.
        /// </summary>
        public bool canMove
        {
            get
            {
                return !this._frozen;
            }
        }

        /// <summary>
        /// tm must use the same clock as MoveData.startTm and tm. Returns true when there is
        /// nothing left to move: no data, frozen (which also clears the data through the property),
        /// or the segment finished. Each call re-reads both end points, keeps the start height for
        /// the target and re-faces the target. For example, startTm 2000, tm 400 and a tm argument
        /// of 2100 give 0.25 of the way, with y from the terrain.
        /// </summary>
        public virtual bool UpdateMovePos(int tm)
        {
            if (this.moveData == null)
            {
                return true;
            }
            if (!this.canMove)
            {
                this.moveData = null;
                return true;
            }
            this.startPos = this.moveData.startPt;
            this.destPos = this.moveData.endPt;
            this.destPos.y = this.startPos.y;
            this.setRotation(this.destPos, this.startPos);
            Vector3 destPos = this.destPos;
            float f = ((float) (tm - this.moveData.startTm)) / ((float) this.moveData.tm);
            if (f >= 1f)
            {
                // The final frame snaps to the end point on the terrain and drops the data through
                // the field, so onSetMoveData is not called for this clear.
                destPos = this.destPos;
                destPos.y = this.terrainMan.GetHeight(destPos.x, destPos.z);
                this.trans.position = destPos;
                this.transPos = destPos;
                this._moveData = null;
                return true;
            }
            destPos = Vector3.Lerp(this.startPos, this.destPos, f);
            destPos.y = this.terrainMan.GetHeight(destPos.x, destPos.z);
            this.trans.position = destPos;
            this.transPos = destPos;
            // LODLoader.rolePos is updated only on frames still in progress, not on the final
            // snap.
            LODLoader.rolePos = destPos;
            return false;
        }

        protected virtual void updateStatus()
        {
        }

        /// <summary>
        /// Lets a role created already dead show its death state without the death animation.
        /// </summary>
        public virtual void initStatus()
        {
            if (this._death)
            {
                this.toDeathWithoutAnim();
            }
        }

        /// <summary>
        /// Setting true also ends any attack, including a move attack. Every assignment calls
        /// updateStatus, even when the value is unchanged.
        /// </summary>
        public bool ready
        {
            get
            {
                return this._ready;
            }
            set
            {
                this._ready = value;
                if (this._ready)
                {
                    this._attacking = false;
                    this._moveAttacking = false;
                }
                this.updateStatus();
            }
        }

        /// <summary>
        /// True only while both attacking and the move-attack flag are set.
        /// </summary>
        public bool moveAttacking
        {
            get
            {
                return (this._attacking && this._moveAttacking);
            }
        }

        /// <summary>
        /// Setting true stops hurt, run, attacking and ready, drops movement data without calling
        /// onSetMoveData, disposes body-bound effects and hides the shadow. Setting false restores
        /// none of these and only calls updateStatus.
        /// </summary>
        public bool death
        {
            get
            {
                return this._death;
            }
            set
            {
                this._death = value;
                if (this._death)
                {
                    this._hurt = false;
                    this._run = false;
                    this._attacking = false;
                    this._moveAttacking = false;
                    this._ready = false;
                    this._moveData = null;
                    this.ClearBindBodyEffect();
                    if (this._death)
                    {
                        this.ClearShadow();
                    }
                }
                this.updateStatus();
            }
        }

        /// <summary>
        /// Only deactivates the marker, so addSelect can reuse it.
        /// </summary>
        public virtual void ClearSelectEffect()
        {
            if (this._select != null)
            {
                this._select.gameObject.SetActive(false);
            }
        }

        public virtual void ClearShadow()
        {
            if (this._shadowTf != null)
            {
                this._shadowTf.gameObject.SetActive(false);
            }
        }

        public int deathType
        {
            set
            {
                this._deathType = value;
            }
        }

        public int attackType
        {
            set
            {
                this._attackType = value;
            }
        }

        /// <summary>
        /// Acts only on a change. For the local player it mirrors the value into
        /// PlayerController.isMoveing before calling updateStatus.
        /// </summary>
        public bool run
        {
            set
            {
                if (this._run != value)
                {
                    this._run = value;
                    if (mitevex.game.DataRepository.Instance.isSelf(this.id))
                    {
                        mitevex.game.PlayerController.Instance.isMoveing = this._run;
                    }
                    this.updateStatus();
                }
            }
        }

        /// <summary>
        /// Setting true clears run, ready and hurt through their fields. The run and ready setters
        /// are skipped, so PlayerController.isMoveing is not updated here. The single updateStatus
        /// at the end covers all of these changes.
        /// </summary>
        public bool attacking
        {
            get
            {
                return this._attacking;
            }
            set
            {
                this._attacking = value;
                if (this._attacking)
                {
                    this._run = false;
                    this._ready = false;
                    this._hurt = false;
                }
                this.updateStatus();
            }
        }

        /// <summary>
        /// Setting true goes through the ready setter, which calls updateStatus itself, so
        /// updateStatus runs twice in that case.
        /// </summary>
        public virtual bool jumping
        {
            set
            {
                this._jumping = value;
                if (this._jumping)
                {
                    this.ready = false;
                }
                this.updateStatus();
            }
        }

        /// <summary>
        /// Note the object is active exactly when the flag is false.
        /// </summary>
        public bool hide
        {
            // Acts only on a change. Deactivating the object also stops its own Update and
            // Invoke-driven calls until it is shown again.
            set
            {
                if (this._hide != value)
                {
                    this._hide = value;
                    base.gameObject.SetActive(!value);
                    this.updateStatus();
                }
            }
        }

        public bool hurt
        {
            // Always clears _walk and calls updateStatus, even when the value is unchanged.
            set
            {
                this._hurt = value;
                this._walk = false;
                this.updateStatus();
            }
        }

        public bool fukong
        {
            // On any change, in either direction, it drops movement data through the field and
            // stops run before calling updateStatus.
            set
            {
                if (this._fukong != value)
                {
                    this._fukong = value;
                    this._moveData = null;
                    this._run = false;
                    this.updateStatus();
                }
            }
        }

        public bool grip
        {
            // Same as fukong: any change drops movement data and stops run.
            set
            {
                if (this._grip != value)
                {
                    this._grip = value;
                    this._moveData = null;
                    this._run = false;
                    this.updateStatus();
                }
            }
        }

        public bool frozen
        {
            get
            {
                return this._frozen;
            }
            set
            {
                if (this._frozen != value)
                {
                    this._frozen = value;
                    this.updateStatus();
                }
            }
        }

        public bool sleep
        {
            get
            {
                return this._sleep;
            }
            set
            {
                if (this._sleep != value)
                {
                    this._sleep = value;
                    this.updateStatus();
                }
            }
        }

        public bool dizzy
        {
            get
            {
                return this._dizzy;
            }
            set
            {
                if (this._dizzy != value)
                {
                    this._dizzy = value;
                    this.updateStatus();
                }
            }
        }

        /// <summary>
        /// Same test as RoleCanControl plus a death check.
        /// </summary>
        public bool isStateReady()
        {
            if (this._death)
            {
                return false;
            }
            if (this._frozen || this._sleep || this._dizzy)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Entering backoff stops run; leaving it leaves run as it is.
        /// </summary>
        public bool backoff
        {
            set
            {
                if (this._backoff != value)
                {
                    this._backoff = value;
                    if (this._backoff)
                    {
                        this._run = false;
                    }
                    this.updateStatus();
                }
            }
        }

        public bool topDamageInBossHouse
        {
            set
            {
                if (this._topDamageInBossHouse != value)
                {
                    this._topDamageInBossHouse = value;
                    this.updateStatus();
                }
            }
        }

        public virtual void toDeathWithoutAnim()
        {
        }

        /// <summary>
        /// Does nothing for a role whose object name contains "qinglong". Otherwise it activates
        /// the marker and puts it under the root at _selectPos with the given scale.
        /// </summary>
        public virtual void addSelect(Transform select, Vector3 vec)
        {
            if (this.trans.gameObject.name.IndexOf("qinglong") == -1)
            {
                this._select = select;
                this._select.gameObject.SetActive(true);
                this._select.SetParent(this.trans);
                this._select.localPosition = this._selectPos;
                this._select.localScale = vec;
                this._select.localRotation = Quaternion.identity;
            }
        }

        public virtual int type { get; set; }

        public virtual bool selected { get; set; }

        public int lastSelTm { get; set; }

        public virtual void showHit(AnimNode node)
        {
        }

        public virtual void onDataChange(object data)
        {
        }

        /// <summary>
        /// Creates the status node at once and records it before the asynchronous asset load. A
        /// repeated status id is ignored, even with a different effect name. The bundle path uses
        /// the lowercased effect name and the asset keeps its own case.
        /// </summary>
        public virtual void showStatusAnim(uint status, string effect)
        {
            if (!this.statusNodes.ContainsKey(status))
            {
                Transform statusBind = this.statusBind;
                GameObject item = new GameObject(string.Format("status_{0}", status));
                item.transform.parent = statusBind;
                item.transform.localPosition = Vector3.zero;
                item.transform.localEulerAngles = Vector3.zero;
                item.transform.localScale = Vector3.one;
                this.statusNodes.Add(status, item);
                string assetName = effect;
                res.AssetLoader2.Instance.LoadAsset(string.Format("fx/{0}.unity3d", assetName.ToLower()), assetName, typeof(GameObject), delegate (UnityEngine.Object prefab, object[] param) {
                    if (prefab != null)
                    {
                        // Unity's null check sees a destroyed node. If hideStatusAnim removed the
                        // status before the load finished, the prefab is not instantiated.
                        if (item != null)
                        {
                            GameObject obj3 = mitevex.util.GameObjectUtil.Instantiate(prefab);
                            Transform transform1 = obj3.transform;
                            transform1.parent = item.transform;
                            transform1.localScale = Vector3.one;
                            transform1.localPosition = Vector3.zero;
                            transform1.localEulerAngles = Vector3.zero;
                        }
                    }
                }, new object[0x0]);
            }
        }

        /// <summary>
        /// Detaching before Destroy takes the node out of the hierarchy at once, because Destroy
        /// only takes effect at the end of the frame. The key is removed even if the node was
        /// already destroyed.
        /// </summary>
        public virtual void hideStatusAnim(uint status)
        {
            GameObject obj2;
            if (this.statusNodes.TryGetValue(status, out obj2))
            {
                if (obj2 != null)
                {
                    obj2.transform.parent = null;
                    UnityEngine.Object.Destroy(obj2);
                }
                this.statusNodes.Remove(status);
            }
        }

        public virtual void showSelfSkill()
        {
        }

        /// <summary>
        /// Stores the position, then uses Unity's Invoke, which calls a method on this component by
        /// name after 0.8 seconds. The string must match that method's name exactly.
        /// </summary>
        public void PlayKaiChangBossEffect(Vector3 pos)
        {
            this._epos = pos;
            base.Invoke("PlaykaichangEffcet", 0.8f);
        }

        /// <summary>
        /// Runs the callback now when the condition holds. Otherwise it queues it, even a null one,
        /// until onDelayAddObj.
        /// </summary>
        protected void ConditionDelayCallback(bool condition, Callback cb)
        {
            if (condition)
            {
                if (cb != null)
                {
                    cb();
                }
            }
            else
            {
                this.mDelayCallbacks.Add(cb);
            }
        }

        /// <summary>
        /// Runs queued callbacks in the order they were added, skipping nulls, then empties the
        /// queue.
        /// </summary>
        protected void onDelayAddObj()
        {
            foreach (Callback callback in this.mDelayCallbacks)
            {
                if (callback != null)
                {
                    callback();
                }
            }
            this.mDelayCallbacks.Clear();
        }

        public virtual void DelayCallback(Callback cb)
        {
        }

        /// <summary>
        /// Creates the list for a skill id on first use and appends. Repeated objects are kept.
        /// </summary>
        public void SkillEffect_Push(int skillId, GameObject obj)
        {
            List<GameObject> list;
            if (!this.mSkillEffects.TryGetValue(skillId, out list))
            {
                list = new List<GameObject>();
                this.mSkillEffects.Add(skillId, list);
            }
            list.Add(obj);
        }

        /// <summary>
        /// Returns the live list for the skill id without removing it from the map, or null when
        /// none was pushed.
        /// </summary>
        public List<GameObject> SkillEffect_Pop(int skillId)
        {
            List<GameObject> list;
            return (!this.mSkillEffects.TryGetValue(skillId, out list) ? null : list);
        }

        public virtual void ShowModel(bool show)
        {
        }

        public virtual void updateBody(string modelId, Dictionary<string, string> modeleffectidArray = null)
        {
        }

        /// <summary>
        /// Paired with RemoveModelShowChangeListener in OnDestroy through the stored id.
        /// </summary>
        protected void AddModelShowChangeListener()
        {
            this.modelChangeEventId = EventDispatcher.AddEventListener("res.show.hide.model", new EventDispatcher.EventBack(this.OnModelShowChange));
        }

        protected void RemoveModelShowChangeListener()
        {
            if (this.modelChangeEventId >= 0f)
            {
                EventDispatcher.RemoveEventListener("res.show.hide.model", this.modelChangeEventId);
            }
        }

        protected virtual void OnModelShowChange(params object[] arg)
        {
        }

        /// <summary>
        /// Reuses one AssetBundleModelData and sets the asset name and the lowercased
        /// "model/&lt;id&gt;.unity3d" bundle name. Any earlier load listener is removed, so only
        /// one is active. The listener is registered before the bundle is queued for first load.
        /// </summary>
        protected void AddModelLoadListener(string modelId)
        {
            if (this.realBodyData == null)
            {
                this.realBodyData = new res.AssetBundleModelData();
            }
            this.realBodyData.assetName = modelId;
            this.realBodyData.assetBundleName = "model/" + modelId.ToLower() + ".unity3d";
            this.RemoveModelLoadListener();
            this.bodyLoadListenerId = EventDispatcher.AddEventListener("res.first.load.complete", new EventDispatcher.EventBack(this.OnFirstLoaded));
            EventDispatcher.DispatchEvent("res.add.to.first.load", new object[] { this.realBodyData.assetBundleName });
        }

        /// <summary>
        /// Resets the id to -1 so a second call does nothing.
        /// </summary>
        protected virtual void RemoveModelLoadListener()
        {
            if (this.bodyLoadListenerId >= 0f)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", this.bodyLoadListenerId);
                this.bodyLoadListenerId = -1f;
            }
        }

        /// <summary>
        /// param[0] is the bundle name that finished loading. Events for other bundles leave the
        /// listener in place. A match removes it and rebuilds the body through updateBody with the
        /// stored model id.
        /// </summary>
        private void OnFirstLoaded(params object[] param)
        {
            if (this.realBodyData == null)
            {
                this.RemoveModelLoadListener();
            }
            else
            {
                string str = (string) param[0];
                if (str == this.realBodyData.assetBundleName)
                {
                    this.RemoveModelLoadListener();
                    this.updateBody(this.realBodyData.assetName, null);
                }
            }
        }

        /// <summary>
        /// Plays the state on the main Animator; does nothing when it is missing.
        /// </summary>
        public virtual void PlayState(string stateName)
        {
            if (this.idb != null)
            {
                this.idb.Play(stateName);
            }
        }

        protected virtual bool EffectCanPlay(SkillShowData data)
        {
            return true;
        }

        /// <summary>
        /// Acts only when the skill has a hit effect other than empty or "0" and the boss status
        /// for this id with its cfg exists. Without that, neither a hurt state nor an effect is
        /// applied. Rank 0 picks the reaction from injuredtype: 1 gives fukong and 2 gives grip,
        /// but only when the attacker id is 0 or the main player. Every other case sets hurt. The
        /// hit effect plays on the defender for 1000.
        /// </summary>
        public virtual void PlaySkillHurt(SkillShowData data)
        {
            Config2.SkillConfig byId = Config2.ConfigAsset2.Instance.GetById<Config2.SkillConfig>((int) data.skillId);
            Config2.SkillShowConfig config3 = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>((int) data.skillId);
            if ((config3 != null) && !string.IsNullOrEmpty(config3.hitEffectId))
            {
                if (config3.hitEffectId != "0")
                {
                    if ((mitevex.game.DataRepository.Instance.getBossStatus(this.id) != null) && (mitevex.game.DataRepository.Instance.getBossStatus(this.id).cfg != null))
                    {
                        if (mitevex.game.DataRepository.Instance.getBossStatus(this.id).cfg.rank == 0)
                        {
                            switch (byId.injuredtype)
                            {
                                case 0:
                                    this.hurt = true;
                                    break;

                                case 1:
                                    if ((data.attackerId == 0f) || (data.attackerId == mitevex.game.GameScene.Instance.getMainPlayer().id))
                                    {
                                        this.fukong = true;
                                    }
                                    else
                                    {
                                        this.hurt = true;
                                    }
                                    break;

                                case 2:
                                    if ((data.attackerId == 0f) || (data.attackerId == mitevex.game.GameScene.Instance.getMainPlayer().id))
                                    {
                                        this.grip = true;
                                    }
                                    else
                                    {
                                        this.hurt = true;
                                    }
                                    break;

                                default:
                                    this.hurt = true;
                                    break;
                            }
                        }
                        else
                        {
                            this.hurt = true;
                        }
                        if (this.EffectCanPlay(data))
                        {
                            this.PlayHurtEffect(data.defencerId, config3.hitEffectId, 1000f);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same reaction and hit-effect logic as PlaySkillHurt, used for flying skills.
        /// </summary>
        public virtual void PlayFlySkillHurt(SkillShowData data)
        {
            Config2.SkillConfig byId = Config2.ConfigAsset2.Instance.GetById<Config2.SkillConfig>((int) data.skillId);
            Config2.SkillShowConfig config3 = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>((int) data.skillId);
            if ((config3 != null) && !string.IsNullOrEmpty(config3.hitEffectId))
            {
                if (config3.hitEffectId != "0")
                {
                    if ((mitevex.game.DataRepository.Instance.getBossStatus(this.id) != null) && (mitevex.game.DataRepository.Instance.getBossStatus(this.id).cfg != null))
                    {
                        if (mitevex.game.DataRepository.Instance.getBossStatus(this.id).cfg.rank == 0)
                        {
                            switch (byId.injuredtype)
                            {
                                case 0:
                                    this.hurt = true;
                                    break;

                                case 1:
                                    if ((data.attackerId == 0f) || (data.attackerId == mitevex.game.GameScene.Instance.getMainPlayer().id))
                                    {
                                        this.fukong = true;
                                    }
                                    else
                                    {
                                        this.hurt = true;
                                    }
                                    break;

                                case 2:
                                    if ((data.attackerId == 0f) || (data.attackerId == mitevex.game.GameScene.Instance.getMainPlayer().id))
                                    {
                                        this.grip = true;
                                    }
                                    else
                                    {
                                        this.hurt = true;
                                    }
                                    break;

                                default:
                                    this.hurt = true;
                                    break;
                            }
                        }
                        else
                        {
                            this.hurt = true;
                        }
                        if (this.EffectCanPlay(data))
                        {
                            this.PlayHurtEffect(data.defencerId, config3.hitEffectId, 1000f);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Remembers the data for later effect calls. When the skill may play, it records its
        /// position, turns toward the defender and starts the attack animation.
        /// </summary>
        public virtual void PlaySkillShow(SkillShowData data)
        {
            this.curSkillShowData = data;
            Config2.SkillConfig currentSkillConfig = data.CurrentSkillConfig;
            if (this.CheckSkillCanPlay(data, currentSkillConfig))
            {
                this.AddSkill(currentSkillConfig, false);
                this.RotaToTarget(data.defencerId);
                this.PlaySkillAnim(currentSkillConfig);
            }
        }

        /// <summary>
        /// Plays the self effect from SkillShowConfig when it is set and not "0". EffectCanPlay
        /// receives the current skill data when the skill id matches and null otherwise.
        /// </summary>
        protected void PlaySpecialEffect(uint playerId, int skillId)
        {
            Config2.SkillShowConfig byId = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(skillId);
            if (byId != null)
            {
                if (!string.IsNullOrEmpty(byId.selfEffectId))
                {
                    if (byId.selfEffectId != "0")
                    {
                        if (((this.curSkillShowData != null) && (skillId == this.curSkillShowData.skillId)) ? this.EffectCanPlay(this.curSkillShowData) : this.EffectCanPlay(null))
                        {
                            this.PlaySkillSelfEffect(playerId, byId.selfEffectId, byId.selfEffectBind, byId.selfTm);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Faces the role found by temp id; an id with no role leaves the rotation unchanged.
        /// </summary>
        private void RotaToTarget(uint tempId)
        {
            Role roleByTempId = mitevex.manager.SceneFxManager.Instance.GetRoleByTempId(tempId);
            if (roleByTempId != null)
            {
                this.setRotation(roleByTempId.gameObject.transform.position, base.gameObject.transform.position);
            }
        }

        /// <summary>
        /// A null config never plays. Skills of kind 7 play only when the attacker is the local
        /// player.
        /// </summary>
        public bool CheckSkillCanPlay(SkillShowData data, Config2.SkillConfig skill)
        {
            return ((skill != null) && ((skill.kind != 7) || mitevex.game.DataRepository.Instance.isSelf(data.attackerId)));
        }

        /// <summary>
        /// Starts only when the Animator is active in the hierarchy. It sets ready false then
        /// attacking true, each calling updateStatus. The Animator gets the skill position in the
        /// "attack" integer and the "attackState" trigger. For the local player it also sets
        /// PlayerController.isAtking.
        /// </summary>
        public virtual void PlaySkillAnim(Config2.SkillConfig skill)
        {
            int skillPos = skill.skillPos;
            if ((this.idb != null) && this.idb.gameObject.activeInHierarchy)
            {
                this.ready = false;
                this.attacking = true;
                this.idb.SetInteger("attack", skillPos);
                this.idb.SetTrigger("attackState");
                if (mitevex.game.DataRepository.Instance.isSelf(this.id))
                {
                    mitevex.game.PlayerController.Instance.isAtking = true;
                }
            }
        }

        /// <summary>
        /// Reuses the current skill data when the id matches. Otherwise it builds data with this
        /// role as attacker and the rest left at default values.
        /// </summary>
        public void PlaySkillEffect(int skillId, bool isSelf = false)
        {
            if ((this.curSkillShowData != null) && (this.curSkillShowData.skillId == skillId))
            {
                this.PlaySkillEffect(this.curSkillShowData, skillId, isSelf);
            }
            else
            {
                SkillShowData data = new SkillShowData();
                data.attackerId = this.id;
                data.skillId = (uint) skillId;
                this.PlaySkillEffect(data, skillId, isSelf);
            }
        }

        /// <summary>
        /// Maps bind types to effect calls: 0 position, 1 and 6 self, 4 hurt position, 5 XP, 7
        /// weapon. Type 3 and any other value play nothing.
        /// </summary>
        public void PlaySkillSelfEffect(uint id, string assetName, int bindType, float t = 2000f)
        {
            switch (bindType)
            {
                case 0:
                    this.PlayPosEffect(id, assetName, t);
                    break;

                case 1:
                    this.PlaySelfEffect(id, assetName, t);
                    break;

                case 3:
                    break;

                case 4:
                    this.PlayHurtPosEffect(id, assetName, t);
                    break;

                case 5:
                    this.PlayXPEffect(id, assetName, t);
                    break;

                case 6:
                    this.PlaySelfEffect(id, assetName, t);
                    break;

                case 7:
                    this.PlayWeaponEffect(id, assetName, t);
                    break;
            }
        }

        /// <summary>
        /// Plays nothing when EffectCanPlay refuses or the skill effect is empty or "0". On a
        /// Player, an effect not marked isSelf is skipped when showAttackSelfEffect is on and the
        /// defender is not the local player. guaRole picks the effect call, and case 3 passes
        /// flyEffectSpeed as the fly effect's t argument. With isSelf, the MAIN_PLAYER_PLAY_SKILL
        /// event is sent even when guaRole matched no case.
        /// </summary>
        public void PlaySkillEffect(SkillShowData data, int skillId, bool isSelf = false)
        {
            if (this.EffectCanPlay(data))
            {
                Config2.SkillShowConfig byId = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(skillId);
                if ((byId != null) && !string.IsNullOrEmpty(byId.skillEffect))
                {
                    if (byId.skillEffect != "0")
                    {
                        int guaRole = byId.guaRole;
                        if (((this is Player) && !isSelf) && (GameQualityCtrl.showAttackSelfEffect && !mitevex.game.DataRepository.Instance.isSelf(data.defencerId)))
                        {
                            return;
                        }
                        switch (guaRole)
                        {
                            case 0:
                                this.PlayPosEffect(data.attackerId, byId.skillEffect, byId.effectTm);
                                break;

                            case 1:
                                this.PlaySelfEffect(data.attackerId, byId.skillEffect, byId.effectTm);
                                break;

                            case 3:
                                this.PlayFlyEffect(data, byId, byId.skillEffect, byId.flyEffectSpeed);
                                break;

                            case 4:
                                this.PlayHurtPosEffect(data.defencerId, byId.skillEffect, byId.effectTm);
                                break;

                            case 5:
                                this.PlayXPEffect(data.attackerId, byId.skillEffect, byId.effectTm);
                                break;

                            case 6:
                                this.PlaySelfEffect(data.attackerId, byId.skillEffect, byId.effectTm);
                                break;

                            case 7:
                                this.PlayWeaponEffect(data.attackerId, byId.skillEffect, byId.effectTm);
                                break;
                        }
                        if (isSelf)
                        {
                            EventDispatcher.DispatchEvent("MAIN_PLAYER_PLAY_SKILL", new object[] { this.id, data.skillId, data.attackerId, data.defencerId, data.attackType });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The effect wrappers below only forward the id, asset and duration to SceneFxManager.
        /// Only the default t differs: 1000 for hurt, 30 for fly, 2000 for the rest.
        /// </summary>
        public void PlaySelfEffect(uint id, string assetName, float t = 2000f)
        {
            mitevex.manager.SceneFxManager.Instance.AddRoleFx(id, assetName, t);
        }

        public void PlayHurtEffect(uint id, string assetName, float t = 1000f)
        {
            mitevex.manager.SceneFxManager.Instance.AddHurtFx(id, assetName, t);
        }

        public void PlayXPEffect(uint id, string assetName, float t = 2000f)
        {
            mitevex.manager.SceneFxManager.Instance.AddXpFx(id, assetName, t);
        }

        public void PlayWeaponEffect(uint id, string assetName, float t = 2000f)
        {
            mitevex.manager.SceneFxManager.Instance.AddWeaponFx(id, assetName, t);
        }

        public void PlayPosEffect(uint id, string assetName, float t = 2000f)
        {
            mitevex.manager.SceneFxManager.Instance.AddPosFx(id, assetName, t);
        }

        public void PlayHurtPosEffect(uint id, string assetName, float t = 2000f)
        {
            mitevex.manager.SceneFxManager.Instance.AddHurtPosFx(id, assetName, t);
        }

        public void PlayFlyEffect(SkillShowData data, Config2.SkillShowConfig skillShowData, string assetName, float t = 30f)
        {
            mitevex.manager.SceneFxManager.Instance.AddFlyFx(data.attackerId, data.defencerId, assetName, t);
        }

        /// <summary>
        /// True unless frozen, sleep or dizzy is set; death is not checked here.
        /// </summary>
        public bool RoleCanControl()
        {
            if (this._frozen)
            {
                return false;
            }
            if (this._sleep)
            {
                return false;
            }
            if (this._dizzy)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Destroys all three controller components and clears their references. Destroy is
        /// deferred to the end of the frame.
        /// </summary>
        protected void RemoveRoleTypeCtrl(GameObject go)
        {
            if (this._npcCtrl != null)
            {
                UnityEngine.Object.Destroy(this._npcCtrl);
                this._npcCtrl = null;
            }
            if (this._roleCtrl != null)
            {
                UnityEngine.Object.Destroy(this._roleCtrl);
                this._roleCtrl = null;
            }
            if (this._monsterCtrl != null)
            {
                UnityEngine.Object.Destroy(this._monsterCtrl);
                this._monsterCtrl = null;
            }
        }

        /// <summary>
        /// The explicit check turns a destroyed controller, which Unity compares equal to null,
        /// into a real null reference.
        /// </summary>
        public RoleCtrl GetRoleCtrl()
        {
            if (this._roleCtrl != null)
            {
                return this._roleCtrl;
            }
            return null;
        }

        /// <summary>
        /// Keeps at most one controller kind by destroying the NPC and monster ones. An existing
        /// RoleCtrl on the same object is returned as is; one on another object is destroyed and a
        /// new one is added to go.
        /// </summary>
        public RoleCtrl CreateRoleCtrl(GameObject go)
        {
            if (this._npcCtrl != null)
            {
                UnityEngine.Object.Destroy(this._npcCtrl);
                this._npcCtrl = null;
            }
            if (this._monsterCtrl != null)
            {
                UnityEngine.Object.Destroy(this._monsterCtrl);
                this._monsterCtrl = null;
            }
            if (((this._roleCtrl != null) && (this._roleCtrl.gameObject != null)) && (this._roleCtrl.gameObject == go))
            {
                return this._roleCtrl;
            }
            if (this._roleCtrl != null)
            {
                if ((this._roleCtrl.gameObject == null) || (this._roleCtrl.gameObject != go))
                {
                    UnityEngine.Object.Destroy(this._roleCtrl);
                }
            }
            this._roleCtrl = go.AddComponent<RoleCtrl>();
            return this._roleCtrl;
        }

        public mitevex.view.MonsterCtrl GetMonsterCtrl()
        {
            if (this._monsterCtrl != null)
            {
                return this._monsterCtrl;
            }
            return null;
        }

        /// <summary>
        /// Same replacement rules as CreateRoleCtrl, keeping a MonsterCtrl.
        /// </summary>
        public mitevex.view.MonsterCtrl CreateMonsterCtrl(GameObject go)
        {
            if (this._npcCtrl != null)
            {
                UnityEngine.Object.Destroy(this._npcCtrl);
                this._npcCtrl = null;
            }
            if (this._roleCtrl != null)
            {
                UnityEngine.Object.Destroy(this._roleCtrl);
                this._roleCtrl = null;
            }
            if (((this._monsterCtrl != null) && (this._monsterCtrl.gameObject != null)) && (this._monsterCtrl.gameObject == go))
            {
                return this._monsterCtrl;
            }
            if (this._monsterCtrl != null)
            {
                if ((this._monsterCtrl.gameObject == null) || (this._monsterCtrl.gameObject != go))
                {
                    UnityEngine.Object.Destroy(this._monsterCtrl);
                }
            }
            this._monsterCtrl = go.AddComponent<mitevex.view.MonsterCtrl>();
            return this._monsterCtrl;
        }

        public mitevex.view.NpcCtrl GetNpcCtrl()
        {
            if (this._npcCtrl != null)
            {
                return this._npcCtrl;
            }
            return null;
        }

        /// <summary>
        /// Same replacement rules as CreateRoleCtrl, keeping an NpcCtrl.
        /// </summary>
        public mitevex.view.NpcCtrl CreateNpcCtrl(GameObject go)
        {
            if (this._monsterCtrl != null)
            {
                UnityEngine.Object.Destroy(this._monsterCtrl);
                this._monsterCtrl = null;
            }
            if (this._roleCtrl != null)
            {
                UnityEngine.Object.Destroy(this._roleCtrl);
                this._roleCtrl = null;
            }
            if (((this._npcCtrl != null) && (this._npcCtrl.gameObject != null)) && (this._npcCtrl.gameObject == go))
            {
                return this._npcCtrl;
            }
            if (this._npcCtrl != null)
            {
                if ((this._npcCtrl.gameObject == null) || (this._npcCtrl.gameObject != go))
                {
                    UnityEngine.Object.Destroy(this._npcCtrl);
                }
            }
            this._npcCtrl = go.AddComponent<mitevex.view.NpcCtrl>();
            return this._npcCtrl;
        }

        /// <summary>
        /// Does nothing when go has no ModelNodeCtrl.
        /// </summary>
        protected virtual void LoadModelNodeEffect(GameObject go, string assetName)
        {
            ModelNodeCtrl component = go.GetComponent<ModelNodeCtrl>();
            if (component != null)
            {
                component.LoadNodeEffect(assetName);
            }
        }

        protected virtual void RemoveModelNodeEffect(GameObject go)
        {
            ModelNodeCtrl component = go.GetComponent<ModelNodeCtrl>();
            if (component != null)
            {
                component.Dispose();
            }
        }

        /// <summary>
        /// Empties the skill effect map and the effect list without destroying the objects they
        /// referenced.
        /// </summary>
        public virtual void toDestroy()
        {
            if (this.mSkillEffects != null)
            {
                this.mSkillEffects.Clear();
            }
            if (this.effect != null)
            {
                this.effect.Clear();
            }
        }

        /// <summary>
        /// Removes both event listeners so the dispatcher stops calling into this component, then
        /// marks it disposed.
        /// </summary>
        protected virtual void OnDestroy()
        {
            this.RemoveModelLoadListener();
            this.RemoveModelShowChangeListener();
            this.disposed = true;
        }
    }
}
