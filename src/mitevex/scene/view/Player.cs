/*
 * Builds a player character in the scene from separately pooled parts and drives its Animator from
 * state flags. The parts are body, horse, wing, two weapons, fabao, guard, cuilian and body
 * effects, and shadow. The updatePlayerModel overloads turn config or protocol ids into model
 * names in a PlayerAvatarData. The last overload stores that data and either reloads the body or
 * calls UpdateParts for the other parts. Each part loads through SceneObjectPool.Spawn; its
 * callback despawns the object if the player is disposed or the requested name has changed,
 * otherwise a set method swaps and binds it. Animation events from the body's RoleCtrl drive skill
 * effects and attack commands. updateStatus maps the flags to Animator parameters and retries
 * after 500 ms while the body is inactive.
 */
using System;
using mitevex.scene.ctrl;
using System.Collections.Generic;
using mitevex.scene.model;
using mitevex.game.model;
using mitevex.game;
using mitevex.res;
using mitevex.util;
using mitevex.anim;
using ProtoCmd;
using UnityEngine;
using mitevex.manager;
using mitevex.view;
using Config2;
using Config2.configutil;

namespace mitevex.scene.view
{

    /// <summary>
    /// Scene view of one player. It keeps the currently attached part objects and the model names
    /// requested for them, so late asset loads can be checked against the newest request. idb, the
    /// Animator of the current body, is the target of nearly all animation calls here, so most
    /// animation methods do nothing until a body has loaded.
    /// </summary>
    public class Player : Role
    {

        /// <summary>
        /// 隐藏节点 根节来自prefab
        /// </summary>
        public Transform hideRoot;


        /// <summary>
        /// Model names last requested for each part. updateWeapon, updateWingNode, updateHorse,
        /// updateFabao, updateGuard and updateCuiLian set the matching field before calling Spawn.
        /// Each load callback then compares the name it was spawned with against this field and
        /// despawns the object when they differ, so a slow older load never replaces a newer one.
        /// </summary>
        public string weaponId1;
        public string weaponId2;
        public string wingid;
        public string bodymat;
        public string cuilianid;
        public string horseid;
        public string fabaoid;
        public string guardid;

        /// <summary>
        /// Marks the local player. It enables camera shake, skill sounds, x-ray materials, attack
        /// commands to the server, the main-player ride event and the quality-based shadow rule;
        /// remote players skip all of these.
        /// </summary>
        public bool isSelf;
        /// <summary>
        /// A boss player is always reported as shown by the show getter, and updateShowModel skips
        /// it the same way it skips the local player.
        /// </summary>
        public bool isBoss;

        /// <summary>
        /// Part objects currently attached to this player. Most are released through
        /// SceneObjectPool.Despawn or PoolGameObject.Dispose, and others through Destroy. Fields
        /// are set only after the previous object with a different identity has been released.
        /// </summary>
        public GameObject body;
        public GameObject weapon1;
        public GameObject weapon2;
        public GameObject horseBody;
        public GameObject fabao;
        public GameObject guard;
        public GameObject wing;
        public GameObject xpCam;
        public GameObject cuilianEffect;
        public bool isInScene;

        /// <summary>
        /// RoleData component of the current body, refreshed by ResetBind. OnAttack, OnPreFx and
        /// OnPlayFx return early while it is null, so no skill effects or attack commands run
        /// before a body has been bound.
        /// </summary>
        private RoleData roleData;

        /// <summary>
        /// RiderData of the horse, giving the rider bone that the body is parented to. setHorse
        /// assigns it from each new horse; riderHorse only fills it when it is still null.
        /// </summary>
        private RiderData riderData;

        /// <summary>
        /// Bind points read from the body's RoleData by ResetBind and setWing/setWeapon. They go
        /// stale when the body is swapped until ResetBind runs again.
        /// </summary>
        private Transform wingBindTrans;
        private Transform weapon1BindTrans;
        private Transform weapon2BindTrans;
        private Transform xpBindTrans;

        private GameObject shadow;
        private UnityEngine.Object xpCame;
        private CameraCtrl cameraCtrl;
        private Animator xpCamAni;

        private GameObject xpLong;
        private Animator xpLongAni;


        /// <summary>
        /// Observers of the fx, shake and skill animation events. OnPlayFxCallback fires from both
        /// OnAttack and OnPlayFx before any death or roleData check, so listeners see every such
        /// event.
        /// </summary>
        public delegate void DelegateOnPlayFxCallback(string stringParameter);
        public DelegateOnPlayFxCallback OnPlayFxCallback;

        public delegate void DelegateOnShakeCameraCallback(string id);
        public DelegateOnShakeCameraCallback OnShakeCameraCallback;

        public delegate void DelegateOnPlaySkill(int skillPos, int skillPosIndex);
        public DelegateOnPlaySkill OnPlaySkill;

        /// <summary>
        /// Camera shake component on the main camera. It is looked up in Awake and again lazily in
        /// OnShake, in case no main camera existed when the player woke.
        /// </summary>
        private CamShake camShake;
        /// <summary>
        /// Target id captured at the end of every OnPlayFx. OnAttack and OnGrip later use it to
        /// play the injury reaction on the same target.
        /// </summary>
        private uint atkTargetID = 0;
        /// <summary>
        /// Seconds for one full orbit of the fabao in fabaoStep, which divides elapsed seconds by
        /// this value and keeps the fraction.
        /// </summary>
        public const int FABAO_PRIOD_REVOLUTION = 5;

        #region 动画状态机
        public Animator BodyAnimator { get { return idb; } }
        public Animator HorseAnimator { get { return horseAnim; } }
        public Animator WindAnimator { get { return windAnim; } }
        #endregion
        /// <summary>
        /// Set by updateStatus when the Animator's zuoqi bool goes from true to false. The next
        /// OnStand then leaves the attack parameter alone once and clears the flag.
        /// </summary>
        private bool isDismounting = false;
        /// <summary>
        /// Two-step death: the first death update sets deathstate and this flag, and the following
        /// update also sets corpse. Revival clears both.
        /// </summary>
        private bool isCorpse = false;
        bool mOverRender = false;
        /// <summary>
        /// Listener id for UPDATA_SCENE_OBJECT_NEAR, kept so OnDestroy and toDestroy can remove the
        /// exact registration.
        /// </summary>
        private double _canShowIndex;
        private bool delayAddBody = false;
        /// <summary>
        /// True when setBody replaces a different, existing body. It decides whether the body
        /// attaches directly and whether the wing and weapons are rebound to the new bind points.
        /// </summary>
        private bool changeBody = false;
        private bool changeHorse = false;
        /// <summary>
        /// endXPSkill runs its teardown only while this is true, and clears it so the teardown
        /// happens once.
        /// </summary>
        private bool mXPSkillStart = false;
        private int hpsliderpos = 20;
        private float LOAD_DIST_X = 10f;
        private float LOAD_DIST_Z = 10f;

        /// <summary>
        /// Takes the scene temp id from map data and turns on OverRender, which lets
        /// replaceOverRenderShader swap the local player's shaders.
        /// </summary>
        public void SetPlayerData(ProtoCmd.t_MapUserData data)
        {
            id = data.parentfield.dwUserTempID;
            OverRender = true;
        }

        public override mitevex.scene.model.RoleData getRoleData()
        {
            return this.roleData;
        }

        /// <summary>
        /// Gate for replaceOverRenderShader; while false, no shader replacement happens at all.
        /// </summary>
        public  bool OverRender
        {
            set
            {
                mOverRender = value;
            }
            get
            {
                return mOverRender;

            }
        }

        /// <summary>
        /// Sets the player layer and registers two global listeners whose ids are stored for
        /// removal on destroy. It also caches the camera shake component if a main camera exists.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            layer = LayerUtil.LayerPlayer;
            _canShowIndex = EventDispatcher.AddEventListener("UPDATA_SCENE_OBJECT_NEAR", canShow);
            if (camShake == null && Camera.main != null)
            {
                camShake = Camera.main.gameObject.GetComponent<CamShake>();
            }
            refreshNodeEffectShowListen = EventDispatcher.AddEventListener("REFRESH_NODE_EFFECT_SHOW", OnModeEffectShowRefresh);
        }

        void Start()
        {
        }

        /// <summary>
        /// Teardown order matters. The pending status timer and first-load listeners go first, then
        /// disposed is set, so any pool callback that arrives later despawns its object instead of
        /// attaching it to a dead player.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            RemoveDelayUpdateStatus();
            RemoveGuardModelLoadListener();
            RemoveFabaoModelLoadListener();
            disposed = true;
            EventDispatcher.RemoveEventListener("UPDATA_SCENE_OBJECT_NEAR", _canShowIndex);
            if (refreshNodeEffectShowListen >= 0)
            {
                EventDispatcher.RemoveEventListener("REFRESH_NODE_EFFECT_SHOW", refreshNodeEffectShowListen);
                refreshNodeEffectShowListen = -1;
            }
            // Releases the screen show resource and resets mShowModel, so nothing keeps a
            // reference to this player.
            ReleaseShowRes();
        }

        /// <summary>
        /// Dispatches on the runtime type of data; objects that are neither PlayerData nor
        /// BossStatus are ignored.
        /// </summary>
        public override void onDataChange(object data)
        {
            if (data is PlayerData)
            {
                onPlayerDataChange(data as PlayerData);
            }
            else if (data is BossStatus)
            {
                onBossDataChange(data as BossStatus);
            }
        }

        private void onPlayerDataChange(PlayerData data)
        {
        }

        /// <summary>
        /// Linear search of the dragon list for a matching id; the first match wins. A null
        /// command, a null list or no match all give an empty string.
        /// </summary>
        private string GetCountryName(ProtoCmd.stDragonSendCountryListUseCmd cmd, uint id)
        {
            string name = string.Empty;
            if (cmd == null || cmd.dragon == null)
            {
                return string.Empty;
            }
            for (int i = 0; i < cmd.dragon.Count; i++)
            {
                if (cmd.dragon[i].dragonId == id)
                {
                    name = cmd.dragon[i].dragonName;
                    break;
                }
            }
            return name;
        }

        /// <summary>
        /// Refreshes repository shake data and computes head display values. Of these, only death
        /// is written back to the player, read from the USTATE_DEATH bit of the map user state.
        /// </summary>
        private void HeadcallBack(PlayerData data)
        {
            DataRepository model = DataRepository.Instance;
            model.SetShakeDic();
            ColorTableConfig c = ConfigAsset2.Instance.GetById<ColorTableConfig>(3);
            var color = String.Empty;
            //国家称号名字。
            var countryMingHao = String.Empty;
            if (data.mapData.parentfield.country != 0 && data.isLianfu)
            {
                countryMingHao = LianfuBasicUtil.getFuncDesc("countryName" + data.mapData.parentfield.country);
            }

            death = CommandUtil.checkUState((int)UserState.USTATE_DEATH, data.mapData.state);
        }
        /// <summary>
        /// Takes cart and death flags from the boss's user state. The incart setter calls
        /// updateStatus only when its value actually changes.
        /// </summary>
        private void BossDataHeadcallback(BossStatus data)
        {
            bool showHonor = false;
            var exist = false;
            // showHonor needs an office position config, the function open config and enough
            // level; exist is true only for a non-empty family name.
            if (data.userData.parentfield != null)
            {
                var officeInfo = ConfigAsset2.Instance.GetById<OfficePosition>((int)data.userData.parentfield.guanZhi, (int)data.userData.parentfield.guanYin);
                var config = ConfigAsset2.Instance.GetById<FunctionOpenConfig>("guozhan");
                if (officeInfo != null && config != null)
                {
                    if (data.userData.parentfield.level >= config.openNeedLevel)
                        showHonor = true;
                }

            }
            if ((data.userData.parentfield.familyName != null) && (data.userData.parentfield.familyName != string.Empty))
            {
                exist = true;
            }
            incart = CommandUtil.checkUState((int)UserState.USTATE_CRENDING, data.userData.state);
            death = CommandUtil.checkUState((int)UserState.USTATE_DEATH, data.userData.state);
        }

        private void onBossDataChange(BossStatus data)
        {
        }

        public override void showStatusAnim(uint status, string effect)
        {
            base.showStatusAnim(status, effect);
        }
        public override void hideStatusAnim(uint status)
        {
            base.hideStatusAnim(status);
        }

        /// <summary>
        /// body != null is evaluated once here as a bool, and ConditionDelayCallback receives only
        /// that value together with the callback.
        /// </summary>
        public override void DelayCallback(Callback cb)
        {
            this.ConditionDelayCallback(body != null,cb);
        }

        /// <summary>
        /// Only the local player with OverRender on gets the occluded shader variants. Every
        /// renderer under go using the first named shader is switched to the second.
        /// </summary>
        private void replaceOverRenderShader(GameObject go)
        {
            if (!OverRender)
            {
                return;
            }

            if (go != null && this.isSelf)
            {
                mitevex.res.AssetLoader2.Instance.ReplaceShader(go, "Custom/UnlitShadow", "Custom/OverRenderPlayer");
                mitevex.res.AssetLoader2.Instance.ReplaceShader(go, "Custom/Model UV Anim", "Custom/Model UV Anim Occ");
            }
        }


        /// <summary>
        /// Swaps the cuilian effect. A different previous object is released, by Dispose when it is
        /// pooled and by Destroy otherwise, and the same object passed again is kept. A null obj
        /// just clears the slot after releasing.
        /// </summary>
        public void setCuiLianEffect(string cuilianid, GameObject obj)
        {
            if (disposed)
            {
                return;
            }
            if (cuilianEffect != null && cuilianEffect != obj)
            {
                PoolGameObject go = cuilianEffect.GetComponent<PoolGameObject>();
                if (go != null)
                {
                    go.Dispose();
                }
                else
                {
                    Destroy(cuilianEffect);
                }
            }
            cuilianEffect = obj;
            if (obj != null)
            {
                // Attached to the player root with CUILIAN_EFFECT_OFFSET, 0.1 up, rather than to a
                // body bone, so it does not wait for the body to load.
                addBodyBind(this.transform, obj.transform, CUILIAN_EFFECT_OFFSET);
            }
        }


        /// <summary>
        /// Body effects are kept one per type key. The previous object under the same key is
        /// despawned. The new one is parked under the hide root at once and attached once a body
        /// exists: the FULING type goes to hitBind, other types to the default part bind.
        /// </summary>
        public void setBodyEffect(string type, string name, GameObject obj)
        {
            GameObject preObj = null;
            bodyeffects.TryGetValue(type, out preObj);
            if (preObj != null)
            {
                SceneObjectPool.Instance.Despawn(preObj);
            }
            bodyeffects[type] = obj;
            if (obj != null)
            {
                addHideBind(this.transform, obj.transform);
                // The callback may run later, so obj is checked again: a Unity object destroyed
                // meanwhile compares equal to null.
                this.ConditionDelayCallback((body != null), () =>
                {
                    if (obj == null)
                    {
                        return;
                    }
                    if (type == BodyEffect.FULING)
                    {
                        addPart(obj, hitBind);
                    }
                    else
                    {
                        addPart(obj);
                    }
                });
            }
        }

        /// <summary>
        /// Effect id requested per body effect type. OnBodyEffectLoad maps a loaded id back to its
        /// type through this table; if two types hold the same id, the first one found while
        /// enumerating wins.
        /// </summary>
        public Dictionary<string, string> bodyeffectids = new Dictionary<string, string>();
        /// <summary>
        /// Effect objects currently attached per type. RemoveParts empties it, destroying or
        /// despawning each entry.
        /// </summary>
        private Dictionary<string, GameObject> bodyeffects = new Dictionary<string, GameObject>();
        public class BodyEffect
        {
            public const string CUILIAN = "player.cuilian";
            public const string FULING = "player.fuling";
        }

        /// <summary>
        /// Index into basicSkillArray for the common attack in progress; -1 means none. OnPlayFx
        /// sets it for the local player, and OnStand and onRun reset it.
        /// </summary>
        private int _skillCommonAtkId = -1;
        public int skillCommonAtkId
        {
            get { return _skillCommonAtkId; }
            set { _skillCommonAtkId = value; }
        }

        /// <summary>
        /// Installs a loaded wing. A different old wing is despawned, the new one is parked under
        /// the hide root, and its Animator becomes windAnim, which updateStatus feeds the run flag.
        /// It is bound to the body's wingBind only if a body is present; otherwise it stays parked
        /// until a later body load calls UpdateParts, which requests the wing again.
        /// </summary>
        public void setWing(string weaponid, GameObject obj)
        {
            if (disposed)
            {
                return;
            }
            if (wing != null && wing != obj)
            {
                DeSpawnWing();
            }

            wing = obj;
            if (obj != null)
            {
                addHideBind(this.transform, obj.transform);

                windAnim = obj.GetComponent<Animator>();

                if (body != null)
                {
                    wingBindTrans = body.GetComponent<RoleData>().wingBind;
                    addBodyBind(wingBindTrans, obj.transform);
                }
            }
            // The x-ray material call also runs when wing is null.
            if (isSelf)
            {
                mitevex.game.PlayerController.Instance.UseXRayMat(wing, true);
            }

            if (wing != null)
            {
                // Node effects are keyed by the model id passed in; RefreshEffectNode then shows
                // or hides them according to the current quality level.
                LoadModelNodeEffect(wing, weaponid);
                RefreshEffectNode();
            }
        }
        /// <summary>
        /// Mounts transform p, the body, onto the horse's rider bone with zero local position and
        /// rotation. Without a RiderData on the horse it returns before any parenting.
        /// </summary>
        protected override void riderHorse(GameObject go, Transform p)
        {
            if (go == null)
            {
                return;
            }
            if (riderData == null)
            {
                riderData = go.GetComponent<RiderData>();
            }
            if (riderData == null)
            {
                return;
            }
            // The horse follows the player's show state and takes the player's layer, except
            // children on the model node effect layer.
            go.SetActive(show);
            var rider = riderData.rider;
            p.SetParent(rider);
            p.localPosition = Vector3.zero;
            p.localRotation = Quaternion.identity;
            mitevex.util.GameObjectUtil.ChangeLayersExcept(go.gameObject, layer, LayerUtil.LayerModelNodeEffect);
        }
        /// <summary>
        /// 设置角色主体
        /// </summary>
        /// <param name="bodyid"></param>
        /// <param name="obj"></param>
        public virtual void setBody(string bodyid, GameObject obj)
        {
            // Load callbacks can still arrive after destroy; a disposed player ignores them and
            // does not adopt the object.
            if (disposed)
            {
                return;
            }
            // The old body is kept in body0 and released only at the end, after the new body is
            // bound and its RoleCtrl wired, so the player never has a moment without a body
            // reference.
            var body0 = this.body;
            if (this.body != null && this.body != obj)
            {
                changeBody = true;
            }
            else
            {
                changeBody = false;
            }
            this.body = obj;
            if (obj != null)
            {
                idb = obj.GetComponent<Animator>();
                // The body attaches directly when not riding, when it replaced an old body while
                // not mounted, or when no horse exists; otherwise it is parented to the horse's
                // rider bone and marked mounted.
                if (this._ride == false || (changeBody && !this.onZuoqi) || this.horseBody == null)
                {
                    addPart(obj);
                }
                else if (this.horseBody == null)
                {
                    delayAddBody = true;
                }
                else
                {
                    riderHorse(horseBody, obj.transform);
                    this.onZuoqi = true;
                }
                // Animator parameters are set only on an initialized Animator. Without a horse,
                // zuoqi is forced false even if the ride flag is set.
                if (idb.isInitialized)
                {
                    if (this.horseBody != null)
                    {
                        idb.SetBool("zuoqi", _ride);
                        idb.SetInteger("horseType", this.horseType);
                    }
                    else
                    {
                        idb.SetBool("zuoqi", false);
                    }
                }
                // Each RoleCtrl hook routes one animation event of the new body to the handler of
                // the same role here, such as OnPlayFx, OnStand and skillEnd.
                RoleCtrl roleCtrl = CreateRoleCtrl(obj);
                roleCtrl.id = id;
                roleCtrl.onPreFx = OnPreFx;
                roleCtrl.onSelfFx = OnSelfFx;
                roleCtrl.onPlayFx = OnPlayFx;
                roleCtrl.onRoleFx = OnRoleFx;
                roleCtrl.onEndFx = OnEndFx;
                roleCtrl.onAtkEnd = OnAtkEnd;
                roleCtrl.onGrip = OnGrip;

                roleCtrl.onStartJump2 = onStartJump2;
                roleCtrl.onStartAssault = onStartAssault;
                roleCtrl.skillEnd = skillEnd;
                roleCtrl.stand = OnStand;
                roleCtrl.onRun = onRun;
                roleCtrl.endXp = endXPSkill;
                roleCtrl.onShake = OnShake;
                roleCtrl.onAttack = OnAttack;
                onDelayAddObj();
                // ResetBind reads the bind points of the new body; when the body was swapped,
                // updateWeaponWing then moves the existing wing and weapons onto them.
                ResetBind();
                if (this.changeBody)
                {
                    updateWeaponWing();
                }
                if (isSelf)
                {
                    mitevex.game.PlayerController.Instance.UseXRayMat(obj, true);
                }
            }
            // bodyHight is fixed at 2 for every body model.
            bodyHight = 2;
            setLayer(layer);
            // The previous body is released only when one existed; pooled bodies go back through
            // Dispose and others are destroyed.
            if (body0 != null)
            {
                PoolGameObject go = body0.GetComponent<PoolGameObject>();
                if (go != null)
                {
                    go.Dispose();
                }
                else
                {
                    Destroy(body0);
                }
            }
            if (obj != null)
            {
                // Reassigning show reruns its setter. With the player shown this activates body
                // and horse, announces the pet, restores the shadow and calls updateStatus.
                show = show;
            }
            // Any pending shadow load is cancelled before a new spawn, so at most one shadow
            // callback is outstanding.
            if (shadow == null)
            {
                RemoveShadowCb();
                shadowCbId = SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", onloadShadow);
            }
        }

        /// <summary>
        /// Head info is refreshed through the main-thread dispatch, passing the id and root
        /// transform.
        /// </summary>
        public void SendUpdateScenePlayerHeadInfo()
        {
            EventDispatcher.DispatchEventMainThread("UpdateScenePlayerHeadInfo", id, null, null, this.transform);
        }

        /// <summary>
        /// Installs the pooled shadow blob, despawning a different older one, and binds it under
        /// the player.
        /// </summary>
        private void onloadShadow(GameObject obj, object[] param)
        {
            if (obj == null)
            {
                return;
            }
            if (shadow != null && shadow != obj)
            {
                SceneObjectPool.Instance.Despawn(shadow);
            }
            shadow = obj;
            addShadowBind(shadow.transform, 12);
            // For the local player the blob is active only while GameQualityCtrl.showShadow is
            // false; remote shadows keep their current active state here.
            if (isSelf)
            {
                if (GameQualityCtrl.showShadow)
                {
                    shadow.gameObject.SetActive(false);
                }
                else
                {
                    shadow.gameObject.SetActive(true);
                }
            }
        }

        public void showligth(bool bo)
        {
            if (shadow != null)
            {
                shadow.gameObject.SetActive(bo);
            }
        }

        /// <summary>
        /// Reapplies the shadow rule: for the local player active only when showShadow is false,
        /// for remote players always active.
        /// </summary>
        public void CheckShowShadow()
        {
            if (shadow == null)
            {
                return;
            }
            if (isSelf)
            {
                if (GameQualityCtrl.showShadow)
                {
                    shadow.gameObject.SetActive(false);
                }
                else
                {
                    shadow.gameObject.SetActive(true);
                }
            }
            else
            {
                shadow.gameObject.SetActive(true);
            }

        }

        public void SetShowShadow(bool val)
        {
            if (shadow != null)
            {
                shadow.gameObject.SetActive(val);
            }
        }

        // 阴影层级要高于地图
        public void SetShadowLayer(int val)
        {
            if (shadow != null)
            {
                mitevex.util.GameObjectUtil.ChangeLayers(shadow.gameObject, val);
            }
        }

        /// <summary>
        /// Rereads all bind points from the body's RoleData. If the body has no RoleData, roleData
        /// becomes null and the old bind transforms are left as they were. flyingBind falls back to
        /// hitBind when the model defines none.
        /// </summary>
        private void ResetBind()
        {
            if (body == null)
            {
                return;
            }
            roleData = body.GetComponent<RoleData>();
            if (roleData != null)
            {
                wingBindTrans = roleData.wingBind;
                weapon1BindTrans = roleData.weapon1Bind;
                weapon2BindTrans = roleData.weapon2Bind;
                xpBindTrans = roleData.xpBind;
                flyingBind = roleData.flyingBind;
                hitBind = roleData.hitBind;
                if (flyingBind == null)
                {
                    flyingBind = hitBind;
                }
            }
        }

        /// <summary>
        /// Reattaches the existing wing and weapons to the current bind points. The weapon2 call
        /// passes true to addBodyBind and weapon1 passes false, which keeps the two hands distinct.
        /// </summary>
        private void updateWeaponWing()
        {
            if (wingBindTrans != null && wing != null)
            {
                addBodyBind(wingBindTrans, wing.transform);
            }
            if (weapon1BindTrans != null && weapon1 != null)
            {
                addBodyBind(weapon1BindTrans, weapon1.transform, false);
            }
            if (weapon2BindTrans != null && weapon2 != null)
            {
                addBodyBind(weapon2BindTrans, weapon2.transform, true);
            }
        }

        /// <summary>
        /// Remounts the current body on the current horse; this overload loads nothing.
        /// </summary>
        private void updateBody()
        {
            if (body != null)
            {
                riderHorse(horseBody, body.transform);
            }
        }



        /// <summary>
        /// Material changes wait for the body. The clone suffix is stripped so the renderer child
        /// named after the prefab can be found: a body named m01(Clone) looks for child m01. If no
        /// such child or renderer exists, nothing changes.
        /// </summary>
        public void setBodyMat(string bodymat, Material material)
        {
            if (material != null)
            {
                this.ConditionDelayCallback((body != null), () =>
                {
                    var end = "(Clone)";
                    var name = body.name;
                    if (name.EndsWith(end))
                    {
                        name = name.Substring(0, name.Length - end.Length);
                    }
                    var cha = body.transform.Find(name);
                    if (cha != null)
                    {
                        var r = cha.GetComponent<Renderer>();
                        if (r != null)
                        {
                            r.material = material;
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Convenience overload that throws away the position outputs.
        /// </summary>
        private int getSkillIdFromStringParameter(string stringParameter)
        {
            int skillPos;
            int skillPosIndex;
            return getSkillIdFromStringParameter(stringParameter, out skillPos, out skillPosIndex);
        }

        /// <summary>
        /// Parses an animation parameter of the form pos or pos,index. For 3,1: skillPos 3 and
        /// skillPosIndex 1, the skill at position 3 is looked up, and if it is multi-section,
        /// element 1 of its section list is returned. Null or empty input and an unassigned
        /// position both give 0; a non-numeric field makes int.Parse throw.
        /// </summary>
        private int getSkillIdFromStringParameter(string stringParameter, out int skillPos, out int skillPosIndex)
        {
            int[] skills = null;
            int skillId = 0;
            skillPos = 0;
            skillPosIndex = 0;
            if (string.IsNullOrEmpty(stringParameter))
            {
                return 0;
            }

            var parameters = stringParameter.Split(',');
            skillPos = int.Parse(parameters[0]);
            skillPosIndex = 0;
            if (parameters.Length >= 2)
            {
                skillPosIndex = int.Parse(parameters[1]);
            }
            skillId = GetSkillIdBySkillPos(skillPos);
            if (skillId == 0)
            {
                return 0;
            }
            // A multi-section skill replaces its id by the section picked with skillPosIndex;
            // single-section skills keep the position's id.
            skills = mitevex.game.DataRepository.Instance.GetMultiSectionSkill(skillId);
            if (skills != null)
            {
                skillId = skills[skillPosIndex];
            }
            return skillId;
        }

        /// <summary>
        /// Camera shake applies only to the local player; the callback is raised before the shake
        /// itself.
        /// </summary>
        private void OnShake(string param)
        {
            if (!isSelf)
            {
                return;
            }
            if (OnShakeCameraCallback != null)
            {
                OnShakeCameraCallback(param);
            }
            if (camShake == null && Camera.main != null)
            {
                camShake = Camera.main.gameObject.GetComponent<CamShake>();
            }
            if (camShake != null)
            {
                camShake.Shake(param);
            }
        }

        /// <summary>
        /// Attack event hook. The fx callback fires first regardless of state. After that the skill
        /// is decoded, the local player checks double-hit, and a skill with injuredPrejudge 1 and
        /// injuredtype other than 2 plays the injury on the target captured by the last OnPlayFx.
        /// </summary>
        private  void OnAttack(string stringParameter)
        {
            if (OnPlayFxCallback != null)
            {
                OnPlayFxCallback(stringParameter);
            }
            if (roleData == null)
            {
                return;
            }
            if ( _death )
            {
                return;
            }
            int skillPos;
            int skillPosIndex;
            var skillID  = getSkillIdFromStringParameter(stringParameter, out skillPos, out skillPosIndex);
            bool onlyAnim = GetSkillOnlyAnim(skillPos);
            var skillcfg = ConfigAsset2.Instance.GetById<SkillConfig>(skillID);
            if (skillcfg == null)
            {
                return;
            }
            if (isSelf)
            {
                SkillHelper.CheckDoubleHitSkill(DataRepository.Instance, skillcfg.skillid);
            }

            if (skillcfg.injuredPrejudge == 1 && skillcfg.injuredtype != 2)
            {
                mitevex.game.ai.AttackHelper.Instance.PlayInjuredBoss(atkTargetID, skillcfg);
            }
        }

        /// <summary>
        /// With self effects off, nothing plays, not even other players' effects. Remote players
        /// also need isShowOtherEffect. The int parameter is passed on as the effect id.
        /// </summary>
        private void OnSelfFx(int intParameter)
        {
            if (!GameQualityCtrl.isShowSelfEffect)
            {
                return;
            }
            if (!isSelf && !GameQualityCtrl.isShowOtherEffect)
            {
                return;
            }
            PlaySpecialEffect(id, intParameter);
        }

        /// <summary>
        /// The parameter is a RoleEffectConfig id as text; empty input or an unknown id plays
        /// nothing.
        /// </summary>
        private void OnRoleFx(string strParameter)
        {
            if (!RoleEffectCanPlay())
            {
                return;
            }
            if (string.IsNullOrEmpty(strParameter))
            {
                return;
            }
            var cfg = ConfigAsset2.Instance.GetById<RoleEffectConfig>(int.Parse(strParameter));
            if (cfg == null)
            {
                return;
            }
            PlaySkillSelfEffect(id, cfg.effect, cfg.guaRole, cfg.effectTm);
        }

        /// <summary>
        /// Pre-cast effect, gated like OnSelfFx and additionally skipped before the body's RoleData
        /// is known or while dead.
        /// </summary>
        private void OnPreFx(string stringParameter)
        {
            if (!GameQualityCtrl.isShowSelfEffect)
            {
                return;
            }
            if (!isSelf && !GameQualityCtrl.isShowOtherEffect)
            {
                return;
            }
            if (roleData == null)
            {
                return;
            }
            if (_death)
            {
                return;
            }
            int skillPos;
            int skillPosIndex;
            var skillId = getSkillIdFromStringParameter(stringParameter, out skillPos, out skillPosIndex);
            PlaySpecialEffect(id, skillId);
        }

        /// <summary>
        /// Main cast event. It raises the fx callback, decodes the skill, and for the local player
        /// may switch to a common attack. It then plays sound and effect, marks attacking, raises
        /// OnPlaySkill, sends the attack command unless the position is animation-only, and records
        /// the target.
        /// </summary>
        private void OnPlayFx(string stringParameter)
        {
            if (OnPlayFxCallback != null)
            {
                OnPlayFxCallback(stringParameter);
            }
            if (roleData == null)
            {
                return;
            }
            if (_death)
            {
                return;
            }
            int skillPos;
            int skillPosIndex;
            var skillId = getSkillIdFromStringParameter(stringParameter, out skillPos, out skillPosIndex);
            bool onlyAnim = GetSkillOnlyAnim(skillPos);
            // For the local player, the second field of the parameter selects a basic skill: for
            // 2,1, skillCommonAtkId becomes 1 and skillId becomes basicSkillArray[1].id,
            // overriding the multi-section result.
            if (isSelf && stringParameter.Contains(","))
            {
                skillCommonAtkId = int.Parse(stringParameter.Split(',')[1]);
                skillId = (int)DataRepository.Instance. basicSkillArray[skillCommonAtkId].id;
            }
            if (isSelf)
            {
                var config = ConfigAsset2.Instance.GetById<SkillShowConfig>(skillId);
                if (config != null && config.skillSound != string.Empty)
                {
                    EventDispatcher.DispatchEvent("audio.play.sound", config.skillSound);
                }
            }
            // The effect plays even when no SkillConfig exists for the id; only the later steps
            // need the config.
            PlaySkillEffect(skillId, isSelf);
            var skillcfg = ConfigAsset2.Instance.GetById<SkillConfig>(skillId); 
            if (skillcfg == null)
            {
                return;
            }
            if (isSelf)
            {
                SkillHelper.CheckDoubleHitSkill(DataRepository.Instance, skillcfg.skillid);
            }

            // _moveAttacking is true when the skill's moveStyle is 1.
            if (isSelf)
            {
                attacking = true;
                _moveAttacking = skillcfg.moveStyle == 1;
                if (OnPlaySkill != null)
                    OnPlaySkill(skillPos, skillPosIndex);
            }
            if (isSelf && !onlyAnim)
            {
                mitevex.game.ai.AttackHelper.Instance.onSendAttackSkillCmd((uint)skillId);
            }
            // Every player, local or remote, records the attack helper's current target here for
            // later injury playback.
            atkTargetID = mitevex.game.ai.AttackHelper.Instance.GetTargetID();
        }

        /// <summary>
        /// Stops every connected effect registered for this skill by dispatching one stop event per
        /// entry popped.
        /// </summary>
        private void OnEndFx(string stringParameter)
        {
            int skillPos;
            int skillPosIndex;
            var skillID = getSkillIdFromStringParameter(stringParameter,out skillPos,out skillPosIndex);
            var maps = SkillEffect_Pop(skillID);
            if (maps != null)
            {
                foreach (var m in maps)
                {
                    EventDispatcher.DispatchEvent("connect.skill.stop", m);
                }
            }
        }

        /// <summary>
        /// Clears the attack-in-progress flag on the player controller for the local player only.
        /// </summary>
        private void OnAtkEnd(string stringParameter)
        {
            if (isSelf)
            {
                mitevex.game.PlayerController.Instance.isAtking = false;
            }
        }

        /// <summary>
        /// Grip events matter only for the main player. The int parameter is the skill id, and the
        /// injury plays only when the repository knows that skill and it has a config.
        /// </summary>
        private void OnGrip(int intParameter)
        {
            if (this.id != mitevex.game.GameScene.Instance.getMainPlayer().id)
            {
                return;
            }

            var skillcfg = ConfigAsset2.Instance.GetById<SkillConfig>(intParameter);
            var skill = DataRepository.Instance.getSkill((uint)intParameter);
            if (skill != null && skill.cfg != null)
            {
                mitevex.game.ai.AttackHelper.Instance.PlayInjuredBoss(atkTargetID, skillcfg);
            }
        }

        /// <summary>
        /// Plays a pet buff as a skill show with this player as attacker; the same id serves as
        /// both skill id and effect id.
        /// </summary>
        public void onShowPetBuff(int id)
        {
            var data = new SkillShowData();
            data.skillId = (uint) id;
            data.attackerId = this.id;
            PlaySkillEffect(data,id, isSelf);
        }


        /// <summary>
        /// Starts the jump interpolation clock; jumpStep reads _startPt, _endPt and _jumpTm, so
        /// startJump must have run first.
        /// </summary>
        private void onStartJump2()
        {
            _startAssaultTm = TimerManager2.getCurrentTime();
            TimerManager2.AddTimer(0, 50, jumpStep);
        }

        /// <summary>
        /// Starts the assault interpolation set up by startAssault and removes a named effect child
        /// from the body if one is present.
        /// </summary>
        private void onStartAssault()
        {
            _startAssaultTm = TimerManager2.getCurrentTime();
            TimerManager2.AddTimer(50, 50, assaultStep);
            Transform trans = body.transform.Find("z_men1_jineng2(1)_e");
            if (trans != null)
            {
                Destroy(trans.gameObject);
            }
        }

        /// <summary>
        /// Sets the attack index and fires attackState on the body Animator; fxName is not used.
        /// </summary>
        public override void PlaySkill(int idx, string fxName)
        {
            if (idb != null)
            {
                ready = false;
                attacking = true;
                idb.SetInteger("attack", idx);
                idb.SetTrigger("attackState");
            }
        }

        public override void PlaySkill(SkillConfig skillcfg)
        {
            PlaySkill(skillcfg, false);
        }

        /// <summary>
        /// Refused when the role cannot be controlled. The animation's own events then reach
        /// OnPlayFx and the other handlers through the RoleCtrl hooks wired in setBody.
        /// </summary>
        public void PlaySkill(SkillConfig skillcfg,bool onlyAnim)
        {
            if (skillcfg == null)
            {
                return;
            }
            if (!RoleCanControl())
            {
                return;
            }
            var idx = skillcfg.skillPos;

            // Skill position 2 or 16, or category 14, skips the Animator and calls OnPlayFx
            // directly with the position as the whole parameter, so no comma override happens.
            if (idx == 2 || idx == 16 || skillcfg.cat == 14)
            {
                ready = false;
                attacking = true;
                playSkill = true;
                AddSkill(skillcfg, onlyAnim);
                OnPlayFx(idx.ToString());
            }
            else
            {
                // Other skills need an active Animator; otherwise nothing is queued and the flags
                // stay unchanged.
                if (idb != null && idb.gameObject.activeInHierarchy)
                {
                    ready = false;
                    attacking = true;
                    playSkill = true;
                    idb.SetInteger("attack", idx);
                    idb.SetTrigger("attackState");
                    AddSkill(skillcfg, onlyAnim);
                }
            }
        }

        /// <summary>
        /// Picks the hit bind, then the body, then the player root as anchor. The fx is not
        /// reparented here: its local position is set to the anchor's world position plus one unit
        /// on z, with unit scale and no rotation.
        /// </summary>
        public override  void BindHitSkillFx(GameObject fx)
        {
            if (fx == null)
            {
                return;
            }
            Transform parent = null;
            if (roleData != null && hitBind != null)
            {
                parent = hitBind;
            }
            else if (body != null)
            {
                parent = body.transform;
            }
            //如果以上绑点都为null则直接挂到Role根节点下
            if (parent == null)
            {
                parent = trans;
            }
            if (parent == null)
            {
                return;
            }
            var fxTrans = fx.transform;
            fxTrans.localPosition = new Vector3(parent.transform.position.x, parent.transform.position.y, parent.transform.position.z + 1f);
            fxTrans.localScale = Vector3.one;
            fxTrans.localRotation = Quaternion.identity;
        }

        /// <summary>
        /// Moves the fx to the world position of the xp bind, or of the player root when the body
        /// has none.
        /// </summary>
        public override  void BindSkillOnXpBind(GameObject fx)
        {
            Transform parent = xpBindTrans;
            if (parent == null)
            {
                parent = trans;
            }
            if (parent == null)
            {
                return;
            }
            var fxTrans = fx.transform;
            fxTrans.position = parent.position;
        }

        /// <summary>
        /// Ends the local player's xp skill once: it restores UI camera state and despawns the xp
        /// objects. The camera's pose is handed to cameraCtrl before xpCam is detached and
        /// despawned, then the main UI and AI resume.
        /// </summary>
        private void endXPSkill()
        {
            if (isSelf && mXPSkillStart)
            {
                mXPSkillStart = false;
                EventDispatcher.DispatchEvent("ui.pop.text.change.main.camera", null);

                if (xpLong != null)
                {
                    SceneObjectPool.Instance.Despawn(xpLong);
                }

                if (xpCam != null)
                {
                    cameraCtrl.XPskillSwitch(false, xpCam.transform.position, xpCam.transform.rotation);
                    xpCam.transform.SetParent(null);
                    SceneObjectPool.Instance.Despawn(xpCam);
                }
                EventDispatcher.DispatchEvent("mainUI_show", true);
                EventDispatcher.DispatchEvent("player.resume.ai");
            }
        }

        public void PlayEffect(string fxName, GameObjectPool.OnSpawned callback)
        {
        }

        /// <summary>
        /// Standing marks the role ready. For the local player it also sets the stand bool, clears
        /// the common attack, and resets the attack index unless a dismount just happened.
        /// </summary>
        private void OnStand()
        {
            if (!RoleCanControl())
            {
                return;
            }
            ready = true;
            if (isSelf)
            {
                SetStandState(true);
                _skillCommonAtkId = -1;
                if (!isDismounting)
                {
                    idb.SetInteger("attack", -1);
                }
                isDismounting = false;
                mitevex.game.PlayerController.Instance.isAtking = false;
            }
        }

        /// <summary>
        /// Only the exact FightAI or AutoFightAI types return the player to stand at skill end;
        /// GetType equality does not match subclasses.
        /// </summary>
        private void skillEnd()
        {
            if (isSelf)
            {
                ready = true;
                mitevex.game.IGameAI ai = mitevex.game.PlayerController.Instance.CurrentAI;
                if (ai != null)
                {
                    if (ai.GetType() == typeof(mitevex.game.ai.FightAI) || ai.GetType() == typeof(mitevex.game.ai.AutoFightAI))
                    {
                        SetStandState(true);
                    }
                }
            }
        }

        /// <summary>
        /// Set when PlaySkill starts an attack. onRun consumes it to cancel the attack index once
        /// movement begins.
        /// </summary>
        private bool playSkill;
        /// <summary>
        /// Running during a skill resets the attack index to -1, and the local player's common
        /// attack is dropped.
        /// </summary>
        private void onRun()
        {
            if (_run&&playSkill)
            {
                playSkill = false;
                if (idb != null)
                {
                    idb.SetInteger("attack", -1);
                }
            }

            if (isSelf)
            {
                if (skillCommonAtkId != -1)
                {
                    skillCommonAtkId = -1;
                }
            }
        }

        /// <summary>
        /// Parks p under hideRoot, or under go when no hide root exists, with zero local pose. It
        /// takes the player's layer except for node-effect children. Parts wait here until a body
        /// exists to bind them to.
        /// </summary>
        protected void addHideBind(Transform go, Transform p)
        {
            var bindRoot = hideRoot;
            if (bindRoot == null)
            {
                bindRoot = go;
            }
            mitevex.util.GameObjectUtil.ChangeLayersExcept(p.gameObject, layer, LayerUtil.LayerModelNodeEffect);
            p.SetParent(bindRoot);
            p.localPosition = Vector3.zero;
            p.localRotation = Quaternion.identity;
        }

        /// <summary>
        /// Hand 1 fills weapon1 and hand 2 fills weapon2; any other hand id does nothing in the
        /// deferred bind. A null object clears the stored model name and, with a body present,
        /// destroys what hangs on that hand's bind.
        /// </summary>
        public void setWeapon(string handid, GameObject obj)
        {
            if (disposed)
            {
                return;
            }
            if (obj != null)
            {
                addHideBind(this.transform, obj.transform);

                // The bind point is read from the body at the time the callback runs, so the
                // weapon lands on whatever body is current then.
                this.ConditionDelayCallback((body != null), () =>
                {
                    switch (handid)
                    {
                        case "1":
                            weapon1BindTrans = body.GetComponent<RoleData>().weapon1Bind;
                            updateWeapon(weapon1, obj, weapon1BindTrans);
                            break;

                        case "2":
                            weapon2BindTrans = body.GetComponent<RoleData>().weapon2Bind;
                            updateWeapon(weapon2, obj, weapon2BindTrans, true);
                            break;
                    }
                });

                // addEffect runs immediately, without waiting for the body.
                addEffect(obj);
            }
            else
            {
                switch (handid)
                {
                    case "1":
                        weaponId1 = string.Empty;
                        break;

                    case "2":
                        weaponId2 = string.Empty;
                        break;
                }
                if (body != null)
                {
                    RemoveWeapon(handid);
                }
            }
        }

        /// <summary>
        /// Destroys only the first child of the hand's bind transform, and refreshes the cached
        /// bind point on the way.
        /// </summary>
        private void RemoveWeapon(string handid)
        {
            RoleData role = body.GetComponent<RoleData>();
            if (role == null)
            {
                return;
            }
            if (handid == "1")
            {
                Transform bind = role.weapon1Bind;
                weapon1BindTrans = bind;
                if (weapon1BindTrans != null && weapon1BindTrans.childCount > 0)
                {
                    Transform child = weapon1BindTrans.GetChild(0);
                    if (child != null)
                    {
                        Destroy(child.gameObject);
                    }
                }
            }
            else if (handid == "2")
            {
                Transform bind = role.weapon2Bind;
                weapon2BindTrans = bind;
                if (weapon2BindTrans != null && weapon2BindTrans.childCount > 0)
                {
                    Transform child = weapon2BindTrans.GetChild(0);
                    if (child != null)
                    {
                        Destroy(child.gameObject);
                    }
                }
            }
        }

        /// <summary>
        /// The mirror flag doubles as the hand selector: true stores the object in weapon2, false
        /// in weapon1. With no bind point it returns early, leaving obj parked and the field
        /// unchanged.
        /// </summary>
        private void updateWeapon(GameObject node, GameObject obj, Transform bind,
                bool mirror = false)
        {
            if (bind == null)
            {
                return;
            }
            if (node != null && node != obj)
            {
                PoolGameObject go = node.GetComponent<PoolGameObject>();
                if (go != null)
                {
                    go.Dispose();
                }
                else
                {
                    Destroy(node);
                }
            }
            if (mirror)
            {
                weapon2 = obj;
            }
            else
            {
                weapon1 = obj;
            }
            if (obj != null)
            {
                addBodyBind(bind, obj.transform, mirror);
            }
        }

        /// <summary>
        /// Replaces the fabao and makes it follow the player with SpringFollow at
        /// fabaoRelativePostion. It goes to layer 0, and ReStart resets the follow after each
        /// reassignment.
        /// </summary>
        public void setFabao(string handid, GameObject obj)
        {
            if (disposed)
            {
                return;
            }
            if (fabao != null && fabao != obj)
            {
                PoolGameObject go = fabao.GetComponent<PoolGameObject>();
                if (go != null)
                {
                    go.Dispose();
                }
                else
                {
                    Destroy(fabao);
                }
            }
            fabao = obj;
            if (obj != null)
            {
                LayerUtil.SetLayer(obj, 0);
                SpringFollow spring = obj.GetComponent<SpringFollow>();
                if (spring == null)
                {
                    spring = obj.AddComponent<SpringFollow>();
                }
                spring.RelativePostion = fabaoRelativePostion;
                spring.connect2Target = this.transform;
                spring.ReStart();
            }
        }

        /// <summary>
        /// Same follow setup as the fabao, using guardRelativePostion; scale is forced to one only
        /// when the SpringFollow component is newly added.
        /// </summary>
        public void setGuard(string handid, GameObject obj)
        {
            if (disposed)
            {
                return;
            }
            if (guard != null && guard != obj)
            {
                PoolGameObject go = guard.GetComponent<PoolGameObject>();
                if (go != null)
                {
                    go.Dispose();
                }
                else
                {
                    Destroy(guard);
                }
            }
            guard = obj;
            if (obj != null)
            {
                LayerUtil.SetLayer(obj, 0);
                SpringFollow spring = obj.GetComponent<SpringFollow>();
                if (spring == null)
                {
                    spring = obj.AddComponent<SpringFollow>();
                    spring.scale = Vector3.one;
                }
                spring.RelativePostion = guardRelativePostion;
                spring.connect2Target = this.transform;
                spring.ReStart();
            }
        }
        /// <summary>
        /// Orbits the fabao around the body at radius 1.6. With 7500 ms elapsed, 7.5 s / 5 = 1.5
        /// laps, fraction 0.5, angle pi, so the offset is x -1.6, z 0. Height is 2 while mounted
        /// and 4 otherwise; with no fabao or body, the timer deletes itself.
        /// </summary>
        private void fabaoStep()
        {
            if (fabao != null && body != null)
            {
                int time = TimerManager.getCurrentTime();
                double dt = ((float)(time - this._fabaoTime) / 1000) / FABAO_PRIOD_REVOLUTION;
                dt -= (int)(dt);
                dt *= Mathf.PI * 2;
                float fb_x = (float)(1.6 * System.Math.Cos(dt));
                float fb_z = (float)(1.6 * System.Math.Sin(dt));
                if (onZuoqi)
                {
                    fabao.transform.position = new Vector3(fb_x, 2f, fb_z) + body.transform.position;
                }
                else
                {
                    fabao.transform.position = new Vector3(fb_x, 4f, fb_z) + body.transform.position;
                }
            }
            else
            {
                TimerManager.DelTimer(fabaoStepTimer);
                fabaoStepTimer = 0;
            }
        }
        /// <summary>
        /// Timer handle for fabaoStep; 0 means no timer, and toDestroy only deletes a nonzero one.
        /// </summary>
        private uint fabaoStepTimer = 0;
        private int _fabaoTime;

        /// <summary>
        /// A null horse dismounts: the body is re-added as a direct part before the old horse is
        /// despawned. The old horse is always despawned first, then the new one is recorded,
        /// mounted, given a RiderCtrl with this id, and announced for head info.
        /// </summary>
        public void setHorse(string horseId, GameObject obj)
        {
            if (disposed)
            {
                return;
            }
            if (body != null && obj == null)
            {
                    onZuoqi = false;
                    addPart(body);
            }
            DeSpawnHorse();
            horseBody = obj;
            horseid = horseId;
            if (obj == null)
            {
                return;
            }
            horseAnim = obj.GetComponent<Animator>();
            riderData = obj.GetComponent<RiderData>();
            addPart(obj);
            _ride = true;
            onZuoqi = true;
            // The horse's run bool is synced only once its Animator is initialized, so a newly
            // loaded horse matches the current movement.
            if (body != null && horseBody != null)
            {
                riderHorse(horseBody, body.transform);
                if (horseAnim.isInitialized)
                {
                    horseAnim.SetBool("run", _run);
                }
            }
            RiderCtrl horsrCtrl = obj.GetComponent<RiderCtrl>();
            if (horsrCtrl == null)
            {
                horsrCtrl = obj.AddComponent<RiderCtrl>();
            }
            horsrCtrl.id = id;
            if (isSelf)
            {
                mitevex.game.PlayerController.Instance.UseXRayMat(horseBody, true);
            }
            if (horseBody != null)
            {
                LoadModelNodeEffect(horseBody, horseid);//骑乘props特效
                RefreshEffectNode();
            }
            // Head info for the horse uses hitBind, so it follows the current body's hit point.
            EventDispatcher.DispatchEvent("UpdateSceneHorseHeadInfo", id, hitBind, this.transform);
        }


        /// <summary>
        /// Showing attaches the effect under a lazily created root offset by DUJIE_EFFECT_OFFSET;
        /// the callback checks the object, this player and the body first. Hiding empties that root
        /// but keeps it for reuse.
        /// </summary>
        public void showDujieEffect(bool show)
        {
            if (show)
            {
                PlayEffect("scene_dujie", delegate (GameObject go, object[] param)
                {
                    if (go == null)
                    {
                        return;
                    }
                    if (this == null)
                    {
                        return;
                    }
                    if (body == null)
                    {
                        return;
                    }
                    if (mObject_DuJieEffectRoot == null)
                    {
                        mObject_DuJieEffectRoot = new GameObject("dujieEffectRoot");
                        mObject_DuJieEffectRoot.transform.parent = this.transform;
                        mObject_DuJieEffectRoot.transform.localPosition = DUJIE_EFFECT_OFFSET;
                        mObject_DuJieEffectRoot.transform.localScale = Vector3.one;
                        mObject_DuJieEffectRoot.transform.localEulerAngles = Vector3.zero;
                    }
                    go.transform.parent = mObject_DuJieEffectRoot.transform;
                    go.transform.localPosition = Vector3.zero;
                    go.transform.localEulerAngles = Vector3.zero;
                    go.transform.localScale = Vector3.one;
                });
            }
            else
            {
                if (mObject_DuJieEffectRoot != null)
                {
                    Transform root = mObject_DuJieEffectRoot.transform;
                    // Children are detached before Destroy because Unity destroys at frame end;
                    // without detaching, childCount would not drop and the loop would never exit.
                    while (root.childCount > 0)
                    {
                        Transform child = root.GetChild(0);
                        child.parent = null;
                        Destroy(child.gameObject);
                    }
                }
            }
        }

        private GameObject mObject_DuJieEffectRoot = null;

        private static readonly Vector3 CUILIAN_EFFECT_OFFSET = new Vector3(0, 0.1f, 0);
        private static readonly Vector3 BODY_EFFECT_OFFSET = new Vector3(0, 0.1f, 0);
        private static readonly Vector3 DUJIE_EFFECT_OFFSET = new Vector3(0, 0.1f, 0);

        public bool semiTransparent
        {
            set
            {
            }
        }

        /// <summary>
        /// Client-side mounted state, separate from the protocol ride flag; updateStatus can clear
        /// it for a forced dismount while the protocol flag stays set.
        /// </summary>
        protected  bool onZuoqi = false;

        //协议设置的坐骑状态
        private bool _m_ride = false;
        /// <summary>
        /// Change-only state flags; each setter calls updateStatus only on a real change.
        /// </summary>
        private bool _incart = false;
        private bool _sitting1 = false;
        private bool _sitting2 = false;

        /// <summary>
        /// Sets client and protocol ride state together.
        /// </summary>
        public bool ride
        {
            set
            {
                this.onZuoqi = value;
                this._ride = value;
            }
        }

        public bool _ride
        {
            get
            {
                // Riding counts only while the protocol flag is set and enumHideModelType.Check(0,
                // HIDE_HORSE) is false.
                return _m_ride && !enumHideModelType.Check(0, enumHideModelType.HIDE_HORSE);
            }
            set
            {
                _m_ride = value;
                // 主角骑马状态
                if (isSelf)
                {
                    EventDispatcher.DispatchEvent("main_player_ride_state", _m_ride);
                }
            }
        }
        private int _horseType = 0;
        /// <summary>
        /// The HorseRideConfig is reloaded only when the type id differs from the cached one;
        /// isHideWeaponOnHorse reads from it.
        /// </summary>
        public int horseType
        {
            get
            {
                return _horseType;
            }
            set
            {
                _horseType = value;
                if (horseRideCfg == null || horseRideCfg.id != _horseType)
                {
                    horseRideCfg = ConfigAsset2.Instance.GetById<HorseRideConfig>(_horseType);
                }
            }
        }
        private HorseRideConfig horseRideCfg;
        public bool _swim = false;
        public bool _dazuo = false;
        public int _chuangongBefore = 0;
        public int _chuangong = 0;
        /// <summary>
        /// swim, dazuo and chuangong trigger updateStatus on change; chuangongBefore stores its
        /// value without updating the Animator.
        /// </summary>
        public bool swim
        {
            get { return _swim; }
            set
            {
                if (_swim == value) return;
                _swim = value;
                updateStatus();
            }
        }
        public bool dazuo
        {
            get { return _dazuo; }
            set
            {
                if (_dazuo == value) return;
                _dazuo = value;
                updateStatus();
            }
        }

        public int chuangongBefore
        {
            get { return _chuangongBefore; }
            set
            {
                if (_chuangongBefore == value) return;
                _chuangongBefore = value;
            }
        }

        public int chuangong
        {
            get { return _chuangong; }
            set
            {
                if (_chuangong == value) return;
                _chuangong = value;
                updateStatus();
            }
        }

        /// <summary>
        /// True when the current horse config has a nonzero weaponType; false with no config.
        /// </summary>
        public bool isHideWeaponOnHorse
        {
            get
            {
                bool result = false;
                if (horseRideCfg != null)
                {
                    result = horseRideCfg.weaponType != 0;
                }
                return result;
            }
        }

        /// <summary>
        /// 设置角色坐骑状态
        /// </summary>
        public bool setOnHorse
        {
            set
            {
                // Unchanged values return early, so updateStatus runs only on a real mount change.
                if (onZuoqi == value)
                {
                    return;
                }
                onZuoqi = value;
                updateStatus();
            }
        }

        /// <summary>
        /// Reports the client-side mounted state, not the protocol flag.
        /// </summary>
        public bool clientHorseState
        {
            get
            {
                return onZuoqi;
            }
        }

        public bool incart
        {
            set
            {
                if (_incart == value) return;
                _incart = value;
                updateStatus();
            }
        }

        public bool sitting1
        {
            set
            {
                if (_sitting1 == value) return;
                _sitting1 = value;
                updateStatus();
            }
        }

        public bool sitting2
        {
            set
            {
                if (_sitting2 == value) return;
                _sitting2 = value;
                updateStatus();
            }
        }

        /// <summary>
        /// Static and shared by all players; only the local player writes it, in UpdateMovePos and
        /// updateStatus.
        /// </summary>
        public static Vector3 rolePos = Vector3.zero;
        public override bool UpdateMovePos(int tm)
        {
            bool havepatch = base.UpdateMovePos(tm);
            // The local player's move broadcasts UPDATA_SCENE_OBJECT_NEAR to every player's
            // listener; a remote player runs its own check directly.
            if (isSelf)
            {
                rolePos = trans.position;
                EventDispatcher.DispatchEvent("UPDATA_SCENE_OBJECT_NEAR");
            }
            else
            {
                canShow();
            }
            return havepatch;

        }

        /// <summary>
        /// Restarts the 500 ms retry of updateStatus, cancelling any earlier one so only one is
        /// pending.
        /// </summary>
        private void AddDelayUpdateStatus()
        {
            RemoveDelayUpdateStatus();
            delayUpdateStatusTimeId = TimeCtrl.Instance.SetCountDownMs(500, OnDelayUpdateStatus, null);
        }

        private void RemoveDelayUpdateStatus()
        {
            if (delayUpdateStatusTimeId >= 0)
            {
                TimeCtrl.Instance.RemoveTime(delayUpdateStatusTimeId);
                delayUpdateStatusTimeId = -1;
            }
        }

        /// <summary>
        /// Timer target for the delayed status retry.
        /// </summary>
        private void OnDelayUpdateStatus(double tid)
        {
            updateStatus();
        }

        /// <summary>
        /// Handle of the pending retry; -1 means none.
        /// </summary>
        private  double delayUpdateStatusTimeId = -1;
        protected override void updateStatus()
        {
            // Without a body Animator nothing can be applied; the next body load calls
            // updateStatus again.
            if (idb == null)
            {
                return;
            }
            if (isSelf)
            {
                rolePos = trans.position;
            }
            else
            {
                // Remote players are set back to stand on every status update.
                SetStandState(true);
            }
            // A speed of 0 would freeze the Animator, so it is restored to 1 before parameters
            // change.
            if (idb.speed == 0)
            {
                idb.speed = 1;
            }
            bool unrided = false;
            // Death, attacking or jumping while mounted forces a dismount: the body goes back to
            // the root and the horse is removed.
            if (_death || _attacking || _jumping)
            {
                if (_ride && onZuoqi)
                {
                    EventDispatcher.DispatchEvent("panel.horse.unride", 0);
                    onZuoqi = false;
                    // Only an attack-triggered dismount tells the server with stUnrideHorseCmd.
                    if (_attacking)
                    {
                        var msg = new stUnrideHorseCmd();
                        EventDispatcher.DispatchEvent("server.send.cmd", msg);
                    }
                    addPart(body);
                    removePart(horseBody, _death);
                    // On death the horse reference and id are dropped, so a later ride needs a
                    // fresh horse load.
                    if (_death)
                    {
                        horseBody = null;
                        horseid = string.Empty;
                    }

                    // SetHorseSpecialVisible toggles the weapon bind objects: true shows weapons
                    // after the forced dismount.
                    SetHorseSpecialVisible(true);
                    unrided = true;
                }
            }

            // Weapons are hidden while mounted; swimming, dazuo or chuangong hide both weapons and
            // wing; otherwise both show.
            if (!unrided)
            {
                if (_ride && onZuoqi && body != null && horseBody != null)
                {
                    // The horse is re-added and the body remounted only if the horse is not
                    // already a child of the player root, which avoids resetting an existing
                    // mount.
                    if (horseBody.transform.parent != trans)
                    {
                        addPart(horseBody);
                        riderHorse(horseBody, body.transform);
                    }
                    SetHorseSpecialVisible(false);
                }
                else if (swim || dazuo || chuangong != 0)
                {
                    SetHorseSpecialVisible(false);
                    SetWingSpecialVisible(false);
                }
                else
                {
                    SetHorseSpecialVisible(true);
                    SetWingSpecialVisible(true);
                }
            }

            // The horse's run bool follows movement only while riding and the horse is active.
            if (_ride && horseAnim != null && horseAnim.gameObject.activeInHierarchy)
            {
                horseAnim.SetBool("run", _run);
            }
            // Parameters are written only to an active Animator; an inactive body on a shown
            // player retries after 500 ms.
            if (idb.gameObject.activeInHierarchy)
            {
                idb.SetBool("jumpFly", _jumpFly);
                if (_jumping)
                {
                    idb.SetTrigger("jump");
                    _jumping = false;
                }
                // zuoqi changes only when it differs and is false without a horse. A change to
                // false marks a dismount that OnStand then honours.
                bool oldRide = idb.GetBool("zuoqi");
                bool newRide = onZuoqi;
                if (horseBody == null)
                    newRide = false;
                if (oldRide != newRide)
                {
                    idb.SetBool("zuoqi", newRide);
                    if (!newRide)
                    {
                        isDismounting = true;
                    }
                }
                idb.SetInteger("horseType", horseType);

                if (swim != idb.GetBool("swim"))
                {
                    idb.SetBool("swim", swim);
                }
                // Injury plays only when hurt while neither attacking nor running, and the hurt
                // flag is consumed either way.
                if (_hurt && !_attacking && !_run)
                {
                    idb.SetTrigger("injure");
                }
                _hurt = false;

                // When run flips, pending injure and attackState triggers are reset so they do not
                // fire after the movement change.
                bool oldRun = idb.GetBool("run");
                bool runOn = false;	// run改变后，trigger重置
                if (oldRun != _run)
                {
                    runOn = true;
                }

                idb.SetBool("run", _run);
                if (windAnim != null && windAnim.isInitialized)
                {
                    windAnim.SetBool("run", _run);
                }
                if (_run)
                {
                    idb.SetBool("stand", false);
                }

                if (runOn)
                {
                    //跑时清标志位
                    idb.ResetTrigger("injure");
                    idb.ResetTrigger("attackState");
                }
                if (dazuo != idb.GetBool("dazuo"))
                {
                    idb.SetBool("dazuo", dazuo);
                }
                // chuangong 1 and 2 map to the same values of chuangongType; any other value
                // becomes 0.
                if (chuangong == 1)
                {
                    idb.SetInteger("chuangongType", 1);
                }
                else if (chuangong == 2)
                {
                    idb.SetInteger("chuangongType", 2);
                }
                else
                {
                    idb.SetInteger("chuangongType", 0);
                }
                //死亡第一次直接设置corpse会没有动画
                if (_death && isCorpse)
                {
                    // Second update while dead: corpse is now set alongside deathstate. The first
                    // update set only deathstate and isCorpse, letting the death animation play
                    // before the corpse pose.
                    idb.SetBool("deathstate", true);
                    idb.SetBool("corpse", true);
                    idb.ResetTrigger("attackState");
                    endXPSkill();
                }
                // First update while dead: deathstate only, and any xp skill is ended.
                if (_death && !idb.GetBool("deathstate") && !idb.GetBool("corpse"))
                {
                    idb.SetBool("deathstate", true);
                    idb.ResetTrigger("attackState");
                    isCorpse = true;
                    endXPSkill();
                }
                // Revival clears deathstate, and corpse if it was set, so the role leaves the
                // death pose.
                if (!_death && idb.GetBool("deathstate"))
                {
                    idb.SetBool("deathstate", false);
                }
                if (!_death && idb.GetBool("corpse"))
                {
                    idb.SetBool("deathstate", false);
                    idb.SetBool("corpse", false);
                    isCorpse = false;
                }
                // The status was applied, so a pending retry is no longer needed.
                RemoveDelayUpdateStatus();
            }
            else if (show)
            {
                // Hidden players schedule no retry; showing them calls updateStatus again.
                AddDelayUpdateStatus();
            }
        }

        /// <summary>
        /// 是否处于站立状态中
        /// </summary>
        public void SetStandState(bool val)
        {
            // Writes the stand bool directly; nothing happens without a body Animator.
            if (idb != null)
            {
                idb.SetBool("stand", val);
            }
        }

        /// <summary>
        /// Recorded only by setHorseVisible, and only when the horse config hides weapons.
        /// </summary>
        private bool _horseVisible = true;

        protected bool getHorseVisible()
        {
            return _horseVisible;
        }

        /// <summary>
        /// Only horses whose config hides weapons change weapon visibility through this path.
        /// </summary>
        protected void setHorseVisible(bool show)
        {
            if (isHideWeaponOnHorse)
            {
                _horseVisible = show;
                setSpecialVisible(show);
            }
        }
        /// <summary>
        /// Toggles weapon bind visibility unconditionally, whatever the horse config.
        /// </summary>
        protected void SetHorseSpecialVisible(bool show)
        {
            setSpecialVisible(show);
        }

        /// <summary>
        /// Hides or shows the wing bind object of the current body; without a body it does nothing.
        /// </summary>
        private void SetWingSpecialVisible(bool show)
        {
            if (body == null)
                return;
            if (body.GetComponent<RoleData>().wingBind != null)
            {
                body.GetComponent<RoleData>().wingBind.gameObject.SetActive(show);
            }
        }

        /// <summary>
        /// Toggles both weapon bind objects of the current body, each only if the model defines it.
        /// </summary>
        private void setSpecialVisible(bool show)
        {
            if (body == null)
                return;
            if (body.GetComponent<RoleData>().weapon1Bind != null)
            {
                body.GetComponent<RoleData>().weapon1Bind.gameObject.SetActive(show);
            }
            if (body.GetComponent<RoleData>().weapon2Bind != null)
            {
                body.GetComponent<RoleData>().weapon2Bind.gameObject.SetActive(show);
            }
        }

        /// <summary>
        /// Pending spawn ids per part; -1 means no load pending. Each Remove method cancels its
        /// pending load so the callback never fires.
        /// </summary>
        private double bodyCbId = -1;
        private double shadowCbId = -1;
        private double effectCbId = -1;
        private double leftWeaponCbId = -1;
        private double rightWeaponCbId = -1;
        private double horseCbId = -1;
        private double wingCbId = -1;
        private double fabaoCbId = -1;
        private double guardCbId = -1;
        private double cuilianCbId = -1;

        private void RemoveBodyCb()
        {
            if (bodyCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(bodyCbId);
                bodyCbId = -1;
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

        private void RemoveEffectCb()
        {
            if (effectCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(effectCbId);
                effectCbId = -1;
            }
        }

        private void RemoveLeftWeaponCb()
        {
            if (leftWeaponCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(leftWeaponCbId);
                leftWeaponCbId = -1;
            }
        }

        private void RemoveRightWeaponCb()
        {
            if (rightWeaponCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(rightWeaponCbId);
                rightWeaponCbId = -1;
            }
        }

        private void RemoveHorseCb()
        {
            if (horseCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(horseCbId);
                horseCbId = -1;
            }
        }

        private void RemoveFaBaoCb()
        {
            if (fabaoCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(fabaoCbId);
                fabaoCbId = -1;
            }
        }

        private void RemoveGuardCb()
        {
            if (guardCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(guardCbId);
                guardCbId = -1;
            }
        }

        private void RemoveCuiLianCb()
        {
            if (cuilianCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(cuilianCbId);
                cuilianCbId = -1;
            }
        }

        private void RemoveWingCb()
        {
            if (wingCbId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(wingCbId);
                wingCbId = -1;
            }
        }

        /// <summary>
        /// Pending arrow load id; UpdataArrowGuide starts a load only while this is negative, so at
        /// most one is outstanding.
        /// </summary>
        private double loadArrowId = -1;

        private void RemoveArrowCb()
        {
            if (loadArrowId >= 0)
            {
                SceneObjectPool.Instance.RemoveSpawn(loadArrowId);
                loadArrowId = -1;
            }
        }

        /// <summary>
        /// Releases six part objects through pooling or Destroy; the fields are not cleared here.
        /// </summary>
        public void destory()
        {
            destroyObject(weapon1);
            destroyObject(weapon2);
            destroyObject(fabao);
            destroyObject(wing);
            destroyObject(body);
            destroyObject(horseBody);
        }

        /// <summary>
        /// Pooled objects go back through Dispose, others are destroyed; null is ignored.
        /// </summary>
        private void destroyObject(GameObject obj)
        {
            if (obj == null)
            {
                return;
            }
            PoolGameObject go = obj.GetComponent<PoolGameObject>();
            if (go != null)
            {
                go.Dispose();
            }
            else
            {
                Destroy(obj);
            }
        }

        public override void showHit(AnimNode node)
        {
        }

        public void showBoss(string icon, string name)
        {
        }

        /// <summary>
        /// Sets up a leap from the current ground point to the target; target.y is a world z.
        /// _jumpSpeed is 0.5 / speed, so speed 2 gives 0.25 per time unit, and a distance of 10
        /// takes 40. A shorter time is raised to the shandunMinTime config value.
        /// </summary>
        public void startJump(Vector2 target, int speed)
        {
            _jumpFly = true;
            jumping = true;
            float yPos = terrainMan.GetHeight(this.trans.position.x, this.trans.position.z);
            float targetYPos = terrainMan.GetHeight(target.x, target.y);
            _startPt = new Vector3(this.trans.position.x, yPos, this.trans.position.z);
            _endPt = new Vector3(target.x, targetYPos, target.y);
            float dist = Vector3.Distance(_endPt, _startPt);
            // speed is an int, but 0.5f makes the division float; speed 0 gives an infinite speed,
            // so the time falls back to the configured minimum.
            _jumpSpeed = 0.5f / speed;
            int minTm = int.Parse(BasicConfigUtil.getFuncDesc("shandunMinTime"));
            _jumpTm = dist / _jumpSpeed;
            if (_jumpTm < minTm) _jumpTm = minTm;
        }

        /// <summary>
        /// Interpolation state shared by the jump and the assault; a new jump or assault overwrites
        /// the previous one.
        /// </summary>
        private Vector3 _startPt;
        private Vector3 _endPt;
        private int _assaultTm;
        private int _startAssaultTm;
        private float _jumpTm;
        /// <summary>
        /// Distance per time unit for jumps; startJump overwrites it from the requested speed.
        /// </summary>
        private float _jumpSpeed = 0.25f;
        private  bool _jumpFly = false;

        /// <summary>
        /// Timer tick. Without a body it stops; at or past the end time it lands, clears flags and
        /// stops; otherwise it interpolates. For 20 elapsed of 40, the player is halfway.
        /// </summary>
        public void jumpStep()
        {
            if (body == null)
            {
                TimerManager2.DelTimer(jumpStep);
                return;
            }
            int diffTm = TimerManager2.getCurrentTime() - _startAssaultTm;
            if (diffTm >= _jumpTm)
            {
                // The landing position passes y 0, not the end point's height.
                SetPos(new Vector3(_endPt.x, 0, _endPt.z), 0);
                _jumpFly = false;
                jumping = false;
                TimerManager2.DelTimer(jumpStep);
                if (isSelf)
                {
                    EventDispatcher.DispatchEvent("player.jump.end");
                }
            }
            else
            {
                // _jumpTm is a float, so the fraction is fractional and not integer-truncated.
                Vector3 curPt = Vector3.Lerp(_startPt, _endPt, diffTm / _jumpTm);
                SetPos(curPt, 0);
            }
        }

        /// <summary>
        /// Assault duration is the logical distance times speed: a logical distance of 5 at speed
        /// 100 gives 500. Here speed multiplies time, while startJump divides by it.
        /// </summary>
        public void startAssault(Vector2 target, int speed)
        {
            _startPt = trans.position;
            _startAssaultTm = TimerManager2.getCurrentTime();
            float yPos = terrainMan.GetHeight(target.x, target.y);
            _endPt = new Vector3(target.x, yPos, target.y);
            _assaultTm = PathUtil.Real2LogicX(PathUtil.RealDist(_startPt, _endPt)) * speed;
        }

        /// <summary>
        /// Timer tick for the assault. It stops once the duration is zero or less, which it sets
        /// itself on arrival, so later ticks end at once.
        /// </summary>
        private void assaultStep()
        {
            if (_assaultTm <= 0)
            {
                TimerManager2.DelTimer(assaultStep);
                return;
            }
            int diffTm = TimerManager2.getCurrentTime() - _startAssaultTm;
            if (diffTm >= _assaultTm)
            {
                SetPos(_endPt, 0);
                TimerManager2.DelTimer(assaultStep);
                _assaultTm = 0;
            }
            else
            {
                // Casting to float avoids integer division: 250 of 500 gives 0.5, not 0.
                Vector3 curPt = Vector3.Lerp(_startPt, _endPt, (float)diffTm / _assaultTm);
                SetPos(curPt, 0);
            }
        }

        /// <summary>
        /// Shows the death pose with no transition once a body exists: deathstate is set and the
        /// death state jumps to its end.
        /// </summary>
        public override void toDeathWithoutAnim()
        {
            this.ConditionDelayCallback((body != null), () =>
            {
                if (idb == null && body != null)
                {
                    idb = body.GetComponent<Animator>();
                }
                if (idb != null)
                {
                    idb.SetBool("deathstate", true);
                    // Playing at normalized time 1 and calling Update(0) poses the model at the
                    // final death frame immediately.
                    idb.Play("death", -1, 1f);
                    idb.Update(0);
                }
            });
        }

        /// <summary>
        /// Raw Animator helpers for named triggers and bools; each does nothing, or returns false,
        /// without a body Animator.
        /// </summary>
        public void PlayAnimation(string name)
        {
            if (idb != null)
            {
                idb.SetTrigger(name);
            }
        }

        public void PlayLoopAnimation(string name, bool play = true)
        {
            if (idb != null)
            {
                idb.SetBool(name, play);
            }
        }

        public bool GetLoopAnimationState(string name)
        {
            if (idb != null)
            {
                return idb.GetBool(name);
            }
            return false;
        }

        public void ResetCollectState(bool state)
        {
            PlayLoopAnimation("collectState", state);
        }
        /// <summary>
        /// Requested world yaw of the arrow. The arrow is a child of the player, so its local yaw
        /// must subtract the player's yaw.
        /// </summary>
        private int roleArrowRY = -1;
        private GameObject Arrow;

        /// <summary>
        /// Spawns the arrow on first use and otherwise corrects its local yaw. For arrow 90 and
        /// player 30, the local yaw is 60, which gives 90 in the world.
        /// </summary>
        public void UpdataArrowGuide(int arrowRY)
        {
            roleArrowRY = arrowRY;
            if (Arrow == null)
            {
                if (loadArrowId < 0)
                {
                    loadArrowId = SceneObjectPool.Instance.Spawn("fx/8_fbjdyindao_e.unity3d", "8_fbjdyindao_e", OnArrowLoaded);
                }
            }
            else
            {
                //角色转向后，箭头指向会出现偏差，需要重新计算箭头指向
                int roleRY = (int)this.transform.localRotation.eulerAngles.y;
                Arrow.transform.localRotation = Quaternion.Euler(0, arrowRY - roleRY, 0);
            }
        }

        /// <summary>
        /// Destroys the arrow; a load still pending is left as it is.
        /// </summary>
        public void RemoveArrowGuide()
        {
            if (Arrow != null)
            {
                Destroy(Arrow);
                Arrow = null;
            }
        }

        /// <summary>
        /// Attaches the arrow to the player root on the scene effect layer and applies the yaw
        /// requested at the time of loading.
        /// </summary>
        private void OnArrowLoaded(UnityEngine.Object obj, object[] param)
        {
            if (obj != null)
            {
                Arrow = (GameObject)obj;
                GameObjectUtil.ChangeLayers(Arrow, LayerUtil.SceneEffectLayer);
                Arrow.transform.SetParent(this.trans);
                Arrow.transform.localPosition = Vector3.zero;
                Arrow.transform.localScale = Vector3.one;

                int roleRY = (int)this.transform.localRotation.eulerAngles.y;
                Arrow.transform.localRotation = Quaternion.Euler(0, roleArrowRY - roleRY, 0);
                // Clearing the id marks the load done; later calls find Arrow set and only rotate
                // it.
                loadArrowId = -1;
            }
        }



        /// <summary>
        /// Only remote, non-boss players that are in the scene go through the screen show resource.
        /// </summary>
        private void updateShowModel()
        {
            if (!isInScene || isSelf || isBoss)
            {
                return;
            }
            RequestShowRes();
        }

        /// <summary>
        /// Screen show resource leased from ScreenShowController; NonSerialized so Unity does not
        /// persist it.
        /// </summary>
        [NonSerialized]
        private ScreenShowRes mShowRes;

        /// <summary>
        /// Acquires a resource when none is held or the held one no longer shows, passing the old
        /// one to TryGetResource, and points it at this player.
        /// </summary>
        public ScreenShowRes showRes
        {
            get
            {
                if (mShowRes == null || !mShowRes.show)
                {
                    mShowRes = (ScreenShowRes)ScreenShowController.Instance.TryGetResource(mShowRes, id);
                    if (mShowRes != null)
                    {
                        mShowRes.SetPlayer(this);
                    }
                }
                return mShowRes;
            }
        }

        /// <summary>
        /// ShowModel is called on the resource only when its show state differs from the last one
        /// applied, so repeated requests are cheap.
        /// </summary>
        private void RequestShowRes()
        {
            ScreenShowRes res = showRes;
            if (res != null && res.show != mShowModel)
            {
                mShowModel = res.show;
                res.ShowModel();
            }
        }

        /// <summary>
        /// Like RequestShowRes, but uses only the resource already held and never acquires a new
        /// one.
        /// </summary>
        public void UpdateShowModel()
        {
            ScreenShowRes res = mShowRes;
            if (res != null && res.show != mShowModel)
            {
                mShowModel = res.show;
                res.ShowModel();
            }
        }

        public void ReleaseShowRes()
        {
            // Resets the applied state to shown, so the next resource whose show is false will
            // differ and take effect.
            mShowModel = true;
            if (mShowRes != null)
            {
                mShowRes.Release();
            }

            mShowRes = null;
        }

        private bool mShowModel = true;

        /// <summary>
        /// Toggles body and horse; showing rebinds the body's bind points, since parts may have
        /// changed while it was hidden.
        /// </summary>
        public override void ShowModel(bool show)
        {
            if (horseBody != null)
            {
                horseBody.SetActive(show);
            }
            if (body != null)
            {
                body.SetActive(show);
                if (show)
                {
                    ResetBind();
                }
            }
        }

        /// <summary>
        /// The local player and bosses always count as shown, whatever the base value.
        /// </summary>
        public override bool show
        {
            get
            {
                DataRepository model = DataRepository.Instance;
                if (model.isSelf(id) || isBoss)
                {
                    return true;
                }

                return base.show;
            }
            set
            {
                DataRepository model = DataRepository.Instance;
                // base.show is written first; the getter then decides, so the local player and
                // bosses always take the shown branch.
                base.show = value;
                if (!show)
                {
                    if (body != null)
                    {
                        body.SetActive(false);
                        if (horseBody != null)
                        {
                            horseBody.SetActive(false);
                        }
                    }
                    // Hiding also gives the shadow back, or cancels its pending load, and hides
                    // the pet.
                    if (shadow == null)
                    {
                        RemoveShadowCb();
                    }
                    else
                    {
                        SceneObjectPool.Instance.Despawn(shadow);
                        shadow = null;
                    }
                    EventDispatcher.DispatchEvent("hide.player.pet", id);
                }
                else
                {
                    if (body != null)
                    {
                        body.SetActive(true);
                        if (horseBody != null)
                        {
                            horseBody.SetActive(true);
                        }
                    }
                    else
                    {
                        // Shown without a body: the model is rebuilt from the repository's map
                        // data for this id.
                        PlayerData data = model.getUser(id);
                        if (data != null)
                        {
                            updatePlayerModel(data.mapData,null);
                        }
                    }
                    EventDispatcher.DispatchEvent("show.player.pet", id);
                    // The shadow is respawned or reapplied, then updateStatus syncs the Animator
                    // with the current flags.
                    if (shadow == null)
                    {
                        RemoveShadowCb();
                        shadowCbId = SceneObjectPool.Instance.Spawn("model/shadow.unity3d", "shadow", onloadShadow);
                    }
                    else
                    {
                        onloadShadow(shadow, null);
                    }

                    updateStatus();
                }
            }
        }

        /// <summary>
        /// Sets the sprint bool when a body Animator exists.
        /// </summary>
        public void SetSprint(bool v)
        {
            if (idb != null)
            {
                idb.SetBool("sprint", v);
            }
        }
        private void canShow(params object[] arg)
        {
            if (isSelf)
            {
                return;
            }
        }

        /// <summary>
        /// Cancels pending part loads, releases all parts, stops the fabao timer and announces
        /// disposal of this id.
        /// </summary>
        public override void toDestroy()
        {
            base.toDestroy();
            EventDispatcher.RemoveEventListener("UPDATA_SCENE_OBJECT_NEAR", _canShowIndex);

            // 加载部位
            RemoveBodyCb();
            RemoveShadowCb();
            RemoveEffectCb();
            RemoveLeftWeaponCb();
            RemoveRightWeaponCb();
            RemoveHorseCb();
            RemoveWingCb();
            RemoveFaBaoCb();
            RemoveCuiLianCb();
            RemoveParts();
            base.toDestroy();
            if (fabaoStepTimer != 0)
            {
                TimerManager.DelTimer(fabaoStepTimer);
            }
            EventDispatcher.DispatchEvent("dispose.scene.object", id);
        }

        /// <summary>
        /// arg[0] selects the change. For type 1, arg[1] hides unconditionally but shows only if
        /// PlayerController currently lists this id; type 3 reapplies the wing quality setting. The
        /// local player ignores these changes.
        /// </summary>
        protected  override void OnModelShowChange(object[] arg)
        {
            if (DataRepository.Instance.isSelf(id))
            {
                return;
            }
            int type = (int)arg[0];
            var list = PlayerController.Instance.GetShowingList();
            if (type == 1)
            {
                if ((bool) arg[1])
                {
                    if (list.Contains(id))
                    {
                        show = (bool) arg[1];
                    }
                }
                else
                {
                    show = (bool) arg[1];
                }
            }
            else if (type == 3)
            {
                RefreshShowWing();
            }
            
        }

        /// <summary>
        /// Remote wing visibility follows GameQualityCtrl.isShowOtherWing; activity is changed only
        /// when it differs.
        /// </summary>
        private void RefreshShowWing()
        {
            if (wing != null)
            {
                bool wingShowState = GameQualityCtrl.isShowOtherWing;
                if (wing.activeSelf != wingShowState)
                {
                    wing.SetActive(wingShowState);
                }
            }
        }

        /// <summary>
        /// Builds avatar data from ranking data. Equipment in the BK_LeftHand slot goes to
        /// rightHandObjectID and BK_RightHand to leftHandObjectID. The left id wins when set and
        /// not hidden by HideWeaponLeft; otherwise the right id's model string is split into both
        /// hands.
        /// </summary>
        public void updateShowPlayerModel(stRankingItemDataUser data)
        {
            var cfgData = new PlayerAvatarData();

            uint bodyId = 0;
            uint rightHandObjectID = 0;
            uint leftHandObjectID = 0;
            foreach (var equip in data.equips)
            {
                    if (equip.@object.pos.pos == (int)BagPosition.Body)
                    {
                        bodyId = equip.@object.dwObjectID;
                    }
                    else if (equip.@object.pos.pos == (int)BagPosition.BK_LeftHand)
                    {
                        rightHandObjectID = equip.@object.dwObjectID;
                    }
                    else if (equip.@object.pos.pos == (int)BagPosition.BK_RightHand)
                    {
                        leftHandObjectID = equip.@object.dwObjectID;
                    }
                    // The fashion override sits inside the loop, so it applies only when the
                    // ranking data has at least one equipment entry.
                    if (data.fashionId != 0)
                    {
                        bodyId = data.fashionTransformId;
                    }
            }
            string body = null;

            if (bodyId > 0)
            {
                ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)bodyId);
                if (cfg != null)
                {
                    body = ConfigTools.getBodyId(cfg.id, (int) data.occupy);
                }
            }
            // An unresolved body, null, empty or "0", falls back to the career's default model for
            // the occupation.
            if (string.IsNullOrEmpty(body) || body == "0")
            {
                CareerConfig cfg = ConfigAsset2.Instance.GetById<CareerConfig>((int)data.occupy);
                if (cfg != null)
                {
                    body = cfg.modelId;
                }
            }
            cfgData.bodyId = body;

            // Ranking displays are never mounted.
            ride = false;
            setOnHorse  = false;
            if (data.wingId > 0)
            {
                string wing = ConfigTools.GetWingModid((int)data.wingId, (int) data.wingTransformLevel, 0);
                cfgData.wingModelId = wing;
            }
            if (leftHandObjectID > 0 && (data.showFlag & (int) eShowData.HideWeaponLeft) == 0)
            {
                ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)leftHandObjectID);
                if (cfg != null)
                {
                    string modelId = cfg.modelId;
                    cfgData.leftHandModelId = modelId;
                }
            }
            else if (rightHandObjectID != 0)
            {
                ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int) rightHandObjectID);
                if (cfg != null)
                {
                    var realModel = cfg.modelId.Split(',');
                    string modelId = realModel[0];
                    cfgData.leftHandModelId = modelId;
                    if (realModel.Length > 1)
                    {
                        cfgData.rightHandModelId = realModel[1];
                    }
                }
            }
            this.updatePlayerModel(cfgData);
        }
        /// <summary>
        /// Shorthand overloads filling in no explicit state and no hidden model types.
        /// </summary>
        public void updatePlayerModel(t_MapUserData data)
        {
            updatePlayerModel(data, null);
        }
        public void updatePlayerModel(t_MapUserData data,byte[] state)
        {
            updatePlayerModel(data, state, 0);
        }
        public void updatePlayerModel(t_MapUserData data, int hideModel)
        {
            updatePlayerModel(data, null, hideModel);
        }
        /// <summary>
        /// Builds the avatar from map user data; hideModel can suppress horse, wing or weapons.
        /// </summary>
        public void updatePlayerModel(t_MapUserData data, byte[] state, int hideModel)
        {
            // 在距离外的不要任何装备
            if(!show)
            {
                // Hidden players get no parts at all; the show setter rebuilds them later from
                // repository data.
                return;
            }

            var pdata = new PlayerAvatarData();
            // Explicit state bytes win over the ones in data.
            state = null == state ? data.state : state;

            // The USTATE_CRENDING state skips the avatar rebuild; see the transformed case below.
            if (!CommandUtil.checkUState((int)UserState.USTATE_CRENDING, state))
            {
                string body = null;
                if (data.parentfield.sculpt.dwBodyID > 0)
                {
                    ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)data.parentfield.sculpt.dwBodyID);
                    if (cfg != null)
                    {
                        body = ConfigTools.getBodyId(cfg.id, (int) data.parentfield.type);
                    }
                }
                if (string.IsNullOrEmpty(body) || body == "0")
                {
                    CareerConfig cfg = ConfigAsset2.Instance.GetById<CareerConfig>((int)data.parentfield.type);
                    if (cfg != null)
                    {
                        body = cfg.modelId;
                    }
                }
                pdata.bodyId = body;
                occupy = (int)data.parentfield.type;

                byte appear = 0;
                // A horse is shown only when riding, not in USTATE_FRICTION, with a horse id, and
                // with the horse not hidden.
                if (!CommandUtil.checkUState((int)UserState.USTATE_FRICTION, state) && CommandUtil.checkUState((int)UserState.USTATE_HORSE, state) && data.parentfield.sculpt.dwHorseID > 0 && !enumHideModelType.Check(hideModel, enumHideModelType.HIDE_HORSE))
                {
                    var model = "q_xiniu";
                    GameNodeLoader.instance.getModelId(data, out model, out appear);
                    HorseConfig cfg = ConfigAsset2.Instance.GetById<HorseConfig>((int)data.parentfield.sculpt.dwHorseID);
                    pdata.horseModelId = model;
                    // Type and ride are set here only for a new or changed horse model; ride is
                    // set again from the state bit further down.
                    if (horseBody == null || horseid != model)
                    {
                        horseType = appear;
                        ride = true;
                    }
                }
                else
                {
                    ride = false;
                }
                // The wing model name combines wing id, transform level and appearance type.
                if (data.parentfield.sculpt.dwWingID > 0 && !enumHideModelType.Check(hideModel, enumHideModelType.HIDE_WING))
                {
                    string wingName = ConfigTools.GetWingModid((int)data.parentfield.sculpt.dwWingID, (int)data.parentfield.sculpt.wWingTransformLevel, (int)data.parentfield.sculpt.dwWingAppearType);
                    pdata.wingModelId = wingName;
                }

                // A model string of the form a,b fills both hands; a first part of "0" leaves the
                // left hand empty.
                if (!CommandUtil.checkUState((int)UserState.USTATE_FRICTION, state) && data.parentfield.sculpt.dwLeftHandID > 0 && !enumHideModelType.Check(hideModel, enumHideModelType.HIDE_WEAPON))
                {
                    ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)data.parentfield.sculpt.dwLeftHandID);
                    if (cfg != null)
                    {
                        var realModel = cfg.modelId.Split(',');
                        string modelId = realModel[0];
                        if (modelId != "0")
                        {
                            pdata.leftHandModelId = modelId;
                        }
                        if (realModel.Length > 1)
                        {
                            pdata.rightHandModelId = realModel[1];
                        }
                    }
                }

                // Cuilian is loaded directly here rather than through the avatar data; level 0
                // removes the effect.
                uint cuiliansuitId = data.parentfield.cuiliansuitlevel;
                if (cuiliansuitId > 0)
                {
                    string fxName = ConfigTools.GetCuiLianEffect((int)cuiliansuitId);
                    updateCuiLian(fxName);
                }
                else
                {
                    setCuiLianEffect(string.Empty, null);
                }
                // The fuling effect id is fixed at 1 on this path.
                uint fxId = 1;
                pdata.fulingid = fxId;
                this.updatePlayerModel(pdata);

                // The flags are applied after updatePlayerModel(pdata) because that call resets
                // frozen, death and hurt to false.
                frozen = CommandUtil.checkUState((int)UserState.USTATE_EXILE, state);
                sleep = CommandUtil.checkUState((int)UserState.USTATE_SLEEP, state);
                dizzy = CommandUtil.checkUState((int)UserState.USTATE_DIZZINESS, state);
                ride = CommandUtil.checkUState((int)UserState.USTATE_HORSE, state);
                death = CommandUtil.checkUState((int)UserState.USTATE_DEATH, state);
                swim = CommandUtil.checkUState((int)UserState.USTATE_SWIM, state);
                dazuo = CommandUtil.checkUState((int)UserState.USTATE_DZ_READY, state);
                var ch = CommandUtil.checkUState((int)UserState.USTATE_CHUNGONG_READY, state);
                var ch2 = CommandUtil.checkUState((int)UserState.USTATE_CHUNGONG_READY2, state);
                // Chuangong and its before-state are mapped as 1 for the first state bit, 2 for
                // the second, else 0.
                if (ch)
                {
                    chuangong = 1;
                }
                else if (ch2)
                {
                    chuangong = 2;
                }
                else
                {
                    chuangong = 0;
                }
                var cb1 = CommandUtil.checkUState((int)UserState.USTATE_DZ_BEFORE1, state);
                var cb2 = CommandUtil.checkUState((int)UserState.USTATE_DZ_BEFORE2, state);
                if (cb1)
                {
                    chuangongBefore = 1;
                }
                else if (cb2)
                {
                    chuangongBefore = 2;
                }
                else
                {
                    chuangongBefore = 0;
                }
                hurt = false;
            }
            // 变身状态
            else if (data.parentfield.sculpt.dwHorseID > 0 && Config2.ConfigAsset2.Instance.GetById<Config2.NpcConfig>((int)data.parentfield.sculpt.dwHorseID) != null)
            {
                // Transformed state with a horse id that names an NpcConfig: part references are
                // dropped without despawning.
                weapon1 = null;
                weapon2 = null;
                horseBody = null; 
                fabao = null;
                cuilianEffect = null;
            }
        }

        /// <summary>
        /// Builds the avatar from an IPlayerModelData. The horse model and type come from
        /// GameNodeLoader, and ride is set whenever a horse id exists. The fabao is handled
        /// directly, reloaded only when its model changes and removed when none is configured.
        /// </summary>
        public void updatePlayerModel(IPlayerModelData data)
        {
            var cfgData = new PlayerAvatarData();
            uint bodyId = data.GetBodyID();
            byte occupy = data.GetOccupy();
            string body = null;
            if (bodyId > 0)
            {
                ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)bodyId);
                if (cfg != null)
                {
                    body = ConfigTools.getBodyId(cfg.id, occupy);
                }
            }
            if (string.IsNullOrEmpty(body) || body == "0")
            {
                CareerConfig cfg = ConfigAsset2.Instance.GetById<CareerConfig>((int)occupy);
                if (cfg != null)
                {
                    body = cfg.modelId;
                }
            }
            cfgData.bodyId = body;
            this.occupy = (int)occupy;
            uint horseId = data.GetHorseID();
            byte horseAppear = data.GetHorseAppearID();
            byte horseTransLev = data.GetHorseTransformLevel();
            if (horseId > 0)
            {
                byte horseType = 0;
                var model = "q_xiniu";
                GameNodeLoader.instance.getModelId(data, out model, out horseType);
                this.horseType = horseType;
                cfgData.horseModelId = model;
                    ride = true;
            }
            else
            {
                ride = false;
            }
            uint wingId = data.GetWingID();
            byte wingAppear = data.GetWingAppearID();
            byte wingTransLev = data.GetWingTransformLevel();
            if (wingId > 0)
            {
                string wing = ConfigTools.GetWingModid((int)wingId, wingTransLev, wingAppear);
                cfgData.wingModelId = wing;
            }
            uint leftHandObjectID = data.GetLeftHandID();
            if (leftHandObjectID > 0)
            {
                ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)leftHandObjectID);
                if (cfg != null)
                {
                    var realModel = cfg.modelId.Split(',');
                    string modelId = realModel[0];
                    cfgData.leftHandModelId = modelId;
                    if (realModel.Length > 1)
                    {
                        cfgData.rightHandModelId = realModel[1];
                    }
                }
            }
            uint artifactId = data.GetFabaoID();
            bool exist = false;
            if (artifactId > 0)
            {
                FaBaoBasicConfig cfg = ConfigAsset2.Instance.GetById<FaBaoBasicConfig>((int)artifactId);
                if (cfg != null)
                {
                    exist = true;
                    if (fabao == null || fabaoid != cfg.modelId.ToString())
                    {
                        updateFabao(cfg.modelId.ToString());
                    }
                }
            }
            // No valid fabao: an existing one is cleared through setFabao.
            if (!exist)
            {
                if (fabao != null)
                {
                    setFabao("0", null);
                }
            }
            uint fxId = data.GetAttachSoulSuitId();
            cfgData.fulingid = fxId;

            // frozen, death and hurt are reset here as well, after the shared overload.
            this.updatePlayerModel(cfgData);
            frozen = false;
            death = false;
            hurt = false;
        }

        /// <summary>
        /// Model names from IPlayerModelData2 are used as they are, with no config lookup.
        /// </summary>
        public void updatePlayerModel(IPlayerModelData2 data) 
        {
            var cfgData = new PlayerAvatarData();
            cfgData.horseModelId = data.GetHorseID();
            cfgData.bodyId = data.GetBodyID();
            cfgData.wingModelId = data.GetWindID();
            cfgData.leftHandModelId = data.GetLeftHandID();
            cfgData.rightHandModelId = data.GetRightHandID();

            cfgData.fulingid = data.GetAttachSoulSuitId();

            this.updatePlayerModel(cfgData);
        }

        private PlayerAvatarData curAvatarData;

        /// <summary>
        /// Entry point shared by all overloads.
        /// </summary>
        public void updatePlayerModel(PlayerAvatarData data)
        {
            // Stored so UpdateParts, which also runs after each body load, uses the newest data.
            curAvatarData = data;
            string newBodyId = data.bodyId;
            // A new body reloads everything: updateBody clears all parts, and onLoadBody runs
            // UpdateParts(false). The same body updates only the changed parts.
            if (!string.IsNullOrEmpty(newBodyId) && newBodyId != bodyid)
            {
                updateBody(newBodyId);
            }
            else
            {
                UpdateParts(true);
            }
            // These resets run after every avatar update, so callers that need other values set
            // them afterwards.
            frozen = false;
            death = false;
            hurt = false;
        }

        /// <summary>
        /// Loads a horse model. If DefaultModelMgr substitutes a model, the real one is queued for
        /// first loading and the substitute is spawned now; OnFirstLoad later calls this again with
        /// the real name.
        /// </summary>
        private void updateHorse(string id)
        {
            string realModelId = DefaultModelMgr.GetRealModelName(id);
            if (realModelId != id)
            {
                AddModelFirstListen(id, PlayerPartType.horse);
            }
            else
            {
                horseFirstLoadData = null;
            }
            // horseid takes the spawned name, so the callback accepts the substitute.
            horseid = realModelId;
            RemoveHorseCb();
            var asset = "model/" + realModelId + ".unity3d";
            horseCbId = SceneObjectPool.Instance.Spawn(asset, realModelId, onLoadHorse);
        }

        /// <summary>
        /// param[0] is the model name passed to Spawn, checked against horseid to drop stale loads.
        /// </summary>
        private void onLoadHorse(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tid = param[0] as String;
            if (disposed || tid != horseid)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setHorse(tid, go);
                updateStatus();
            }
        }

        /// <summary>
        /// Loads a body. All current parts are released first, so the new body starts from a bare
        /// player. The asset path is lowercased here, unlike the horse, wing and weapon paths.
        /// </summary>
        private void updateBody(string modelId)
        {
            string realModelId = DefaultModelMgr.GetRealModelName(modelId);
            if (realModelId != modelId)
            {
                AddModelFirstListen(modelId, PlayerPartType.body);
            }
            else
            {
                bodyFirstLoadData = null;
            }
            bodyid = realModelId;
            RemoveBodyCb();
            RemoveParts();
            var asset = "model/" + realModelId.ToLower() + ".unity3d";
            bodyCbId = SceneObjectPool.Instance.Spawn(asset, realModelId, onLoadBody);
        }

        /// <summary>
        /// Releases every part slot, body effects, the body with its role controller, the horse and
        /// the shadow; the guard is not part of this.
        /// </summary>
        private void RemoveParts()
        {
            if (weapon1 != null)
            {
                SceneObjectPool.Instance.Despawn(weapon1);
                weapon1 = null;
            }
            if (weapon2 != null)
            {
                SceneObjectPool.Instance.Despawn(weapon2);
                weapon2 = null;
            }
            if (fabao != null)
            {
                SceneObjectPool.Instance.Despawn(fabao);
                fabao = null;
            }
            DeSpawnWing();
            if (xpCam != null)
            {
                SceneObjectPool.Instance.Despawn(xpCam);
                xpCam = null;
            }
            if (cuilianEffect != null)
            {
                SceneObjectPool.Instance.Despawn(cuilianEffect);
                cuilianEffect = null;
            }
            if (bodyeffects != null)
            {
                foreach (var pair in bodyeffects)
                {
                    GameObject effect = pair.Value;
                    if (effect != null)
                    {
                        // Effects with FxDestroy are destroyed immediately rather than returned to
                        // the pool.
                        FxDestroy fxDestroy = effect.GetComponent<FxDestroy>();
                        if (fxDestroy != null)
                        {
                            fxDestroy.destoryNow();
                        }
                        else
                        {
                            SceneObjectPool.Instance.Despawn(pair.Value);
                        }
                    }
                }
                bodyeffects.Clear();
            }
            if (body != null)
            {
                RemoveRoleTypeCtrl(body);
                SceneObjectPool.Instance.Despawn(body);
                body = null;
            }
            DeSpawnHorse();
            if (shadow != null)
            {
                SceneObjectPool.Instance.Despawn(shadow);
                shadow = null;
            }
        }

        /// <summary>
        /// Accepts the body only if it is still the requested one and the player is alive, and
        /// reports readiness for the local player.
        /// </summary>
        private void onLoadBody(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tid = param[0] as String;
            if (disposed || tid != bodyid)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setBody(tid, go);
                if (isSelf)
                {
                    DataRepository.Instance.playerModelReady();
                }
            }
            // Runs whether or not the body was accepted. noBodyChange false reloads horse and
            // weapons even when their names are unchanged, since RemoveParts had released them.
            UpdateParts(false);
            updateStatus();
        }

        /// <summary>
        /// Brings each part in line with curAvatarData. With noBodyChange true, a horse or weapon
        /// whose name matches what is loaded is skipped: left hand w1 against weaponId1 w1 does not
        /// reload. The wing is reloaded whenever a name is set.
        /// </summary>
        private void UpdateParts(bool noBodyChange = false)
        {
            PlayerAvatarData avatarData = curAvatarData;
            if (avatarData == null)
            {
                return;
            }
            string horseModelId = avatarData.horseModelId;
            if (!string.IsNullOrEmpty(horseModelId) && horseModelId != "0")
            {
                // Either a body change or a different name triggers the reload; ride is set in
                // both cases.
                if (!noBodyChange || horseModelId != horseid)
                {
                    updateHorse(horseModelId);
                }
                ride = true;
            }
            else
            {
                setHorse(string.Empty, null);
                ride = false;
            }
            string wingModelId = avatarData.wingModelId;
            if (!string.IsNullOrEmpty(wingModelId) && wingModelId != "0")
            {
                updateWingNode(wingModelId);
            }
            else
            {
                setWing(string.Empty, null);
            }
            string leftHandModelId = avatarData.leftHandModelId;
            if (!string.IsNullOrEmpty(leftHandModelId) && leftHandModelId != "0")
            {
                if (!noBodyChange || leftHandModelId != weaponId1)
                {
                    updateWeapon(leftHandModelId, "1");
                }
            }
            else
            {
                setWeapon("1", null);
            }
            string rightHandModelId = avatarData.rightHandModelId;
            if (!string.IsNullOrEmpty(rightHandModelId) && rightHandModelId != "0")
            {
                if (!noBodyChange || rightHandModelId != weaponId2)
                {
                    updateWeapon(rightHandModelId, "2");
                }
            }
            else
            {
                setWeapon("2", null);
            }
            // A fuling id above 0 loads its effect; 0 clears the slot.
            uint fulingId = avatarData.fulingid;
            if (fulingId > 0)
            {
                string fxName = ConfigTools.GetFuLingEffect((int)fulingId);
                updatePlayerBodyEffect(BodyEffect.FULING, fxName);
            }
            else
            {
                setBodyEffect(BodyEffect.FULING, string.Empty, null);
            }
        }

        /// <summary>
        /// Same substitution scheme as updateHorse, for the wing.
        /// </summary>
        private void updateWingNode(string id)
        {
            string realModelId = DefaultModelMgr.GetRealModelName(id);
            if (realModelId != id)
            {
                AddModelFirstListen(id, PlayerPartType.wing);
            }
            else
            {
                wingFirstLoadData = null;
            }
            wingid = realModelId;
            RemoveWingCb();
            var asset = "model/" + realModelId + ".unity3d";
            wingCbId = SceneObjectPool.Instance.Spawn(asset, realModelId, onLoadWing);
        }

        private void onLoadWing(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tid = param[0] as String;
            if (disposed || tid != wingid)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setWing(tid, go);
                // The loaded wing gets the current remote-wing quality setting at once.
                RefreshShowWing();
            }
        }

        /// <summary>
        /// Same substitution scheme for weapons. Hand 1 and 2 each keep their own pending spawn and
        /// name; any other hand only spawns nothing.
        /// </summary>
        private void updateWeapon(string modelId, string handId = "1")
        {
            string realModelId = DefaultModelMgr.GetRealModelName(modelId);
            if (realModelId != modelId)
            {
                if (handId == "1")
                {
                    AddModelFirstListen(modelId, PlayerPartType.leftWeapon);
                }
                else if (handId == "2")
                {
                    AddModelFirstListen(modelId, PlayerPartType.rightWeapon);
                }
            }
            else if (handId == "1")
            {
                leftWeaponFirstLoadData = null;
            }
            else if (handId == "2")
            {
                rightWeaponFirstLoadData = null;
            }
            var asset = "model/" + realModelId + ".unity3d";
            switch (handId)
            {
                case "1":
                    weaponId1 = realModelId;
                    RemoveLeftWeaponCb();
                    leftWeaponCbId = SceneObjectPool.Instance.Spawn(asset, realModelId, OnLoadLeftWeapon);
                    break;

                case "2":
                    weaponId2 = realModelId;
                    RemoveRightWeaponCb();
                    rightWeaponCbId = SceneObjectPool.Instance.Spawn(asset, realModelId, OnLoadRightWeapon);
                    break;
            }
        }

        /// <summary>
        /// Accepts the left weapon only while it is still requested, then refreshes status so
        /// weapon visibility matches the mount state.
        /// </summary>
        private void OnLoadLeftWeapon(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tid = param[0] as String;
            if (disposed || tid != weaponId1)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setWeapon("1", go);
                updateStatus();
            }
        }

        /// <summary>
        /// Right-hand counterpart of OnLoadLeftWeapon.
        /// </summary>
        private void OnLoadRightWeapon(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tid = param[0] as String;
            if (disposed || tid != weaponId2)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setWeapon("2", go);
                updateStatus();
            }
        }

        /// <summary>
        /// The id is recorded per type even when empty.
        /// </summary>
        private void updatePlayerBodyEffect(string typename, string effectid)
        {
            bodyeffectids[typename] = effectid;
            // One pending spawn id serves all effect types, so a new request cancels a pending
            // load of any other type.
            RemoveEffectCb();
            if (string.IsNullOrEmpty(effectid))
            {
                return;
            }
            var asset = "fx/" + effectid.ToLower() + ".unity3d";
            effectCbId = SceneObjectPool.Instance.Spawn(asset, effectid, OnBodyEffectLoad);
        }

        /// <summary>
        /// The loaded effect is kept only if some type still requests this id; otherwise it goes
        /// back to the pool.
        /// </summary>
        private void OnBodyEffectLoad(object obj, object[] param)
        {
            if (obj == null)
            {
                return;
            }
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            if (disposed || bodyeffectids == null || bodyeffectids.Count == 0)
            {
                SceneObjectPool.Instance.Despawn(go);
                return;
            }
            string effectId = param[0] as String;
            string typeName = string.Empty;
            // Reverse lookup by effect id; the first type found whose id matches gets the object.
            foreach (var pair in bodyeffectids)
            {
                if (pair.Value == effectId)
                {
                    typeName = pair.Key;
                    break;
                }
            }
            if (string.IsNullOrEmpty(typeName))
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setBodyEffect(typeName, effectId, go);
            }
        }

        /// <summary>
        /// 守卫
        /// </summary>
        public void updateGuard(string modelId, Vector3 guardRelativePostion)
        {
            // A substituted guard model is spawned now, and the real one is requested through the
            // guard's own first-load listener.
            if (!string.IsNullOrEmpty(modelId))
            {
                string realModelId = DefaultModelMgr.GetRealModelName(modelId);
                if (realModelId != modelId)
                {
                    AddGuardModelLoadListener(modelId);
                    modelId = realModelId;
                }
            }

            // The offset is stored before loading; setGuard reads it when the model arrives.
            this.guardRelativePostion = guardRelativePostion;
            guardid = modelId;
            RemoveGuardCb();
            if (!string.IsNullOrEmpty(modelId))
            {
                var asset = "model/" + modelId + ".unity3d";
                guardCbId = SceneObjectPool.Instance.Spawn(asset, modelId, onLoadGuard);
            }
            else if (guard != null)
            {
                // An empty model removes the current guard, taking off its SpringFollow before
                // returning it to the pool.
                SpringFollow spring = guard.GetComponent<SpringFollow>();
                if (spring != null)
                {
                    Destroy(spring);
                }
                SceneObjectPool.Instance.Despawn(guard);
                guard = null;
            }
        }

        /// <summary>
        /// Reloads keeping the current offset.
        /// </summary>
        public void updateGuard(String modelId)
        {
            updateGuard(modelId, guardRelativePostion);
        }
        /// <summary>
        /// Accepts the guard only while its name is still requested.
        /// </summary>
        private void onLoadGuard(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tmodelId = param[0] as String;
            if (disposed || tmodelId != guardid)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setGuard(tmodelId, go);
            }
        }

        /// <summary>
        /// Only one real guard model is tracked; a newer request replaces the old one and its
        /// listener.
        /// </summary>
        protected void AddGuardModelLoadListener(string modelId)
        {
            if (realGuardData == null)
            {
                realGuardData = new AssetBundleModelData();
            }
            realGuardData.assetName = modelId;
            realGuardData.assetBundleName = "model/" + modelId.ToLower() + ".unity3d";
            RemoveGuardModelLoadListener();
            guardLoadListenerId = EventDispatcher.AddEventListener("res.first.load.complete", OnGuardFirstLoaded);
            EventDispatcher.DispatchEvent("res.add.to.first.load", realGuardData.assetBundleName);
        }

        /// <summary>
        /// Ignores completions for other bundles, then requests the real guard model again once its
        /// bundle has arrived.
        /// </summary>
        private void OnGuardFirstLoaded(params object[] param)
        {
            if (realGuardData == null)
            {
                RemoveGuardModelLoadListener();
                return;
            }
            string assetBundleName = (string)param[0];
            if (assetBundleName != realGuardData.assetBundleName)
            {
                return;
            }
            RemoveGuardModelLoadListener();
            updateGuard(realGuardData.assetName);
        }

        protected void RemoveGuardModelLoadListener()
        {
            if (guardLoadListenerId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", guardLoadListenerId);
                guardLoadListenerId = -1;
            }
        }

        private double guardLoadListenerId = -1;

        /// <summary>
        /// Fabao counterpart of the guard listener, with its own data and listener id.
        /// </summary>
        protected void AddFabaoModelLoadListener(string modelId)
        {
            if (realFabaoData == null)
            {
                realFabaoData = new AssetBundleModelData();
            }
            realFabaoData.assetName = modelId;
            realFabaoData.assetBundleName = "model/" + modelId.ToLower() + ".unity3d";
            RemoveFabaoModelLoadListener();
            fabaoLoadListenerId = EventDispatcher.AddEventListener("res.first.load.complete", OnFabaoFirstLoaded);
            EventDispatcher.DispatchEvent("res.add.to.first.load", realFabaoData.assetBundleName);
        }

        private void OnFabaoFirstLoaded(params object[] param)
        {
            if (realFabaoData == null)
            {
                RemoveFabaoModelLoadListener();
                return;
            }
            string assetBundleName = (string)param[0];
            if (assetBundleName != realFabaoData.assetBundleName)
            {
                return;
            }
            RemoveFabaoModelLoadListener();
            updateFabao(realFabaoData.assetName);
        }

        protected void RemoveFabaoModelLoadListener()
        {
            if (fabaoLoadListenerId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", fabaoLoadListenerId);
                fabaoLoadListenerId = -1;
            }
        }

        private double fabaoLoadListenerId = -1;

        /// <summary>
        /// 法宝
        /// </summary>
        public void updateFabao(string modelId, Vector3 fabaoRelativePostion)
        {
            // Same substitution as updateGuard, for the fabao.
            if (!string.IsNullOrEmpty(modelId))
            {
                string realModelId = DefaultModelMgr.GetRealModelName(modelId);
                if (realModelId != modelId)
                {
                    AddFabaoModelLoadListener(modelId);
                    modelId = realModelId;
                }
            }
            fabaoid = modelId;
            this.fabaoRelativePostion = fabaoRelativePostion;
            RemoveFaBaoCb();
            if (!string.IsNullOrEmpty(fabaoid))
            {
                var asset = "model/" + modelId + ".unity3d";
                fabaoCbId = SceneObjectPool.Instance.Spawn(asset, modelId, onLoadFabao);
            }
            else if (fabao != null)
            {
                SpringFollow spring = fabao.GetComponent<SpringFollow>();
                if (spring != null)
                {
                    Destroy(spring);
                }
                SceneObjectPool.Instance.Despawn(fabao);
                fabao = null;
            }
        }

        /// <summary>
        /// Reloads keeping the current offset.
        /// </summary>
        public void updateFabao(string modelId)
        {
            updateFabao(modelId, fabaoRelativePostion);
        }
        /// <summary>
        /// Accepts the fabao only while its name is still requested.
        /// </summary>
        private void onLoadFabao(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tmodelId = param[0] as String;
            if (disposed || tmodelId != fabaoid)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setFabao(tmodelId, go);
            }
        }

        /// <summary>
        /// Default follow offsets: 2 up and 1 back relative to the player.
        /// </summary>
        private Vector3 fabaoRelativePostion = new Vector3(0, 2, -1);
        private Vector3 guardRelativePostion = new Vector3(0, 2, -1);

        /// <summary>
        /// Substituted cuilian effects are not tracked for a later real load, and an empty result
        /// cancels any pending load.
        /// </summary>
        private void updateCuiLian(string id)
        {
            id = DefaultModelMgr.GetRealModelName(id);
            cuilianid = id;
            RemoveCuiLianCb();
            if (string.IsNullOrEmpty(id))
            {
                return;
            }
            var asset = "fx/" + cuilianid.ToLower() + ".unity3d";
            cuilianCbId = SceneObjectPool.Instance.Spawn(asset, id, onLoadCuiLian);
        }

        private void onLoadCuiLian(object obj, object[] param)
        {
            GameObject go = obj as GameObject;
            if (go == null)
            {
                return;
            }
            string tid = param[0] as String;
            if (disposed || tid != cuilianid)
            {
                SceneObjectPool.Instance.Despawn(go);
            }
            else
            {
                setCuiLianEffect(tid, go);
            }
        }

        /// <summary>
        /// Display-only setup: never mounted, and body, wing, fabao and weapons reload only when
        /// their names change. A wingId of -1 takes wingLv as the model name itself; otherwise
        /// wingLv must parse as an int level.
        /// </summary>
        public void createShowWing(t_MapUserData data, byte[] state = null, int wingId = 0, string wingLv = "",int isShenhua = 0)
        {
            state = state == null ? data.state : state;
            if (!CommandUtil.checkUState((int)UserState.USTATE_CRENDING, state))
            {
                string body = null;
                if (data.parentfield.sculpt.dwBodyID > 0)
                {
                    ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)data.parentfield.sculpt.dwBodyID);
                    if (cfg != null)
                    {
                        body = ConfigTools.getBodyId(cfg.id, (int)data.parentfield.type);
                    }
                }
                if (string.IsNullOrEmpty(body) || body == "0")
                {
                    CareerConfig cfg = ConfigAsset2.Instance.GetById<CareerConfig>((int)data.parentfield.type);
                    if (cfg != null)
                    {
                        body = cfg.modelId;
                    }
                }

                ride = false;
                setHorse(string.Empty, null);
                if (this.body == null || bodyid != body)
                {
                    updateBody(body);
                }
                if (wingId > 0 || wingId == -1)
                {
                    // For wingId -1 and wingLv w9, the wing model is w9; for a positive id, the
                    // level is parsed.
                    string wingName = (wingId == -1) ? wingLv + string.Empty : ConfigTools.GetWingModid(wingId, int.Parse(wingLv), isShenhua);
                    if (this.wing == null || wingid != wingName)
                    {
                        updateWingNode(wingName);
                    }
                }
                else
                {
                    setWing(string.Empty, null);
                }
                bool exist = false;
                if (data.parentfield.dwShowFabaoId > 0)
                {
                    FaBaoBasicConfig cfg = ConfigAsset2.Instance.GetById<FaBaoBasicConfig>((int)data.parentfield.dwShowFabaoId);
                    if (cfg != null)
                    {
                        exist = true;
                        if (fabao == null || fabaoid != cfg.modelId.ToString())
                        {
                            updateFabao(cfg.modelId.ToString());
                        }
                    }
                }

                if (!exist)
                {
                    if (fabao != null)
                    {
                        setFabao("0", null);
                    }
                }
                uint leftHandObjectID = data.parentfield.sculpt.dwLeftHandID;
                if (leftHandObjectID > 0)
                {
                    ItemConfig cfg = ConfigAsset2.Instance.GetById<ItemConfig>((int)leftHandObjectID);
                    if (cfg != null)
                    {
                        var realModel = cfg.modelId.Split(',');
                        string modelId = realModel[0];
                        if (weapon1 == null || weaponId1 != modelId)
                        {
                            updateWeapon(modelId, "1");
                        }
                        if (realModel.Length > 1)
                        {
                            if (weapon2 == null || weaponId2 != realModel[1])
                            {
                                updateWeapon(realModel[1], "2");
                            }
                        }
                    }
                }
                else
                {
                    // No left-hand item clears both hands.
                    setWeapon("1", null);
                    setWeapon("2", null);
                }
                frozen = false;
                death = false;
                hurt = false;
            }
            // 变身状态
            else if (data.parentfield.sculpt.dwHorseID > 0 && Config2.ConfigAsset2.Instance.GetById<Config2.NpcConfig>((int)data.parentfield.sculpt.dwHorseID) != null)
            {
                // Transformed state: part references are dropped without despawning, as in
                // updatePlayerModel.
                weapon1 = null;
                weapon2 = null;
                horseBody = null;
                fabao = null;
            }
        }

        /// <summary>
        /// The ModelNodeCtrl is disposed before the horse goes back to the pool, so its node
        /// effects are released with it.
        /// </summary>
        private void DeSpawnHorse()
        {
            if (horseBody != null)
            {
                ModelNodeCtrl nodeCtrl = horseBody.GetComponent<ModelNodeCtrl>();
                if (nodeCtrl != null)
                {
                    nodeCtrl.Dispose();
                }
                SceneObjectPool.Instance.Despawn(horseBody);
                horseBody = null;
            }
        }

        /// <summary>
        /// Wing counterpart of DeSpawnHorse.
        /// </summary>
        private void DeSpawnWing()
        {
            if (wing != null)
            {
                ModelNodeCtrl nodeCtrl = wing.GetComponent<ModelNodeCtrl>();
                if (nodeCtrl != null)
                {
                    nodeCtrl.Dispose();
                }
                SceneObjectPool.Instance.Despawn(wing);
                wing = null;
            }
        }

        /// <summary>
        /// Listener for REFRESH_NODE_EFFECT_SHOW; rereads the quality setting.
        /// </summary>
        private void OnModeEffectShowRefresh(params object[] args)
        {
            RefreshEffectNode();
        }

        /// <summary>
        /// 刷新节点特效显示
        /// </summary>
        public void RefreshEffectNode()
        {
            // No config for the current quality level leaves the node effects as they are.
            QualityLevelConfig cfg = GameQualityCtrl.GetCfgByLevel(GameQualityCtrl.curQualityLevel);
            if (cfg == null)
            {
                return;
            }
            // Both switches 0 hides all; otherwise the local player follows showSelfNodeEffect and
            // others follow showOtherNodeEffect.
            if (cfg.showSelfNodeEffect == 0 && cfg.showOtherNodeEffect == 0)
            {
                HideNodeEffect();
            }
            else if (isSelf)
            {
                if (cfg.showSelfNodeEffect == 1)
                {
                    ShowNodeEffect();
                }
                else
                {
                    HideNodeEffect();
                }
            }
            else if (cfg.showOtherNodeEffect == 1)
            {
                ShowNodeEffect();
            }
            else
            {
                HideNodeEffect();
            }
        }

        /// <summary>
        /// 显示节点特效
        /// </summary>
        public void ShowNodeEffect()
        {
            // Node effects exist only on the horse and wing, via their ModelNodeCtrl components.
            if (horseBody != null)
            {
                ModelNodeCtrl nodeCtrl = horseBody.GetComponent<ModelNodeCtrl>();
                if (nodeCtrl != null)
                {
                    nodeCtrl.ShowNodeEffect();
                }
            }
            if (wing != null)
            {
                ModelNodeCtrl nodeCtrl = wing.GetComponent<ModelNodeCtrl>();
                if (nodeCtrl != null)
                {
                    nodeCtrl.ShowNodeEffect();
                }
            }
        }

        /// <summary>
        /// 隐藏节点特效
        /// </summary>
        public void HideNodeEffect()
        {
            if (horseBody != null)
            {
                ModelNodeCtrl nodeCtrl = horseBody.GetComponent<ModelNodeCtrl>();
                if (nodeCtrl != null)
                {
                    nodeCtrl.HideNodeEffect();
                }
            }
            if (wing != null)
            {
                ModelNodeCtrl nodeCtrl = wing.GetComponent<ModelNodeCtrl>();
                if (nodeCtrl != null)
                {
                    nodeCtrl.HideNodeEffect();
                }
            }
        }

        private double refreshNodeEffectShowListen = -1;

        /// <summary>
        /// Each part type keeps one pending real-model request, so a newer one overwrites it. The
        /// shared listener is added only while modelListenerId is 0 or below.
        /// </summary>
        private void AddModelFirstListen(string modelId, PlayerPartType type)
        {
            AssetBundleModelData data = new AssetBundleModelData();
            data.assetName = modelId;
            data.assetBundleName = "model/" + modelId.ToLower() + ".unity3d";
            switch (type)
            {
                case PlayerPartType.body:
                    bodyFirstLoadData = data;
                    break;
                case PlayerPartType.wing:
                    wingFirstLoadData = data;
                    break;
                case PlayerPartType.horse:
                    horseFirstLoadData = data;
                    break;
                case PlayerPartType.leftWeapon:
                    leftWeaponFirstLoadData = data;
                    break;
                case PlayerPartType.rightWeapon:
                    rightWeaponFirstLoadData = data;
                    break;
            }
            // Queues the bundle for first loading.
            EventDispatcher.DispatchEvent("res.add.to.first.load", data.assetBundleName);
            if (modelListenerId <= 0)
            {
                modelListenerId = EventDispatcher.AddEventListener("res.first.load.complete", OnFirstLoad);
            }
        }

        /// <summary>
        /// Matches the finished bundle against each pending part. Each slot is cleared before its
        /// update call, so a fresh request made by that call is not wiped.
        /// </summary>
        private void OnFirstLoad(params object[] param)
        {
            string assetBundleName = (string)param[0];
            string assetName = string.Empty;
            if (bodyFirstLoadData != null && bodyFirstLoadData.assetBundleName == assetBundleName)
            {
                assetName = bodyFirstLoadData.assetName;
                bodyFirstLoadData = null;
                updateBody(assetName);
            }
            if (wingFirstLoadData != null && wingFirstLoadData.assetBundleName == assetBundleName)
            {
                assetName = wingFirstLoadData.assetName;
                wingFirstLoadData = null;
                updateWingNode(assetName);
            }
            if (horseFirstLoadData != null && horseFirstLoadData.assetBundleName == assetBundleName)
            {
                assetName = horseFirstLoadData.assetName;
                horseFirstLoadData = null;
                updateHorse(assetName);
            }
            if (leftWeaponFirstLoadData != null && leftWeaponFirstLoadData.assetBundleName == assetBundleName)
            {
                assetName = leftWeaponFirstLoadData.assetName;
                leftWeaponFirstLoadData = null;
                updateWeapon(assetName, "1");
            }
            if (rightWeaponFirstLoadData != null && rightWeaponFirstLoadData.assetBundleName == assetBundleName)
            {
                assetName = rightWeaponFirstLoadData.assetName;
                rightWeaponFirstLoadData = null;
                updateWeapon(assetName, "2");
            }
            // When no slots remain, the shared listener is removed.
            CheckAllFirstLoaded();
        }

        /// <summary>
        /// 检查全部需要首次加载的数据
        /// </summary>
        private void CheckAllFirstLoaded()
        {
            if (bodyFirstLoadData == null
                && wingFirstLoadData == null
                && horseFirstLoadData == null
                && leftWeaponFirstLoadData == null
                && rightWeaponFirstLoadData == null)
            {
                RemoveModelLoadListener();
            }
        }

        private double modelListenerId = -1;

        /// <summary>
        /// Removes the shared first-load listener if one is registered.
        /// </summary>
        protected override void RemoveModelLoadListener()
        {
            if (modelListenerId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", modelListenerId);
                modelListenerId = -1;
            }
        }

        /// <summary>
        /// First-load requests; guard and fabao have their own listeners, the other five share
        /// OnFirstLoad.
        /// </summary>
        private AssetBundleModelData realGuardData;
        private AssetBundleModelData realFabaoData;
        private AssetBundleModelData bodyFirstLoadData;
        private AssetBundleModelData wingFirstLoadData;
        private AssetBundleModelData horseFirstLoadData;
        private AssetBundleModelData leftWeaponFirstLoadData;
        private AssetBundleModelData rightWeaponFirstLoadData;

        /// <summary>
        /// 播放技能特效(角色播放技能特效使用)
        /// </summary>
        /// <param name="data"></param>
        public override void PlaySkillShow(SkillShowData data)
        {
            base.PlaySkillShow(data);
        }

        /// <summary>
        /// The local player always plays role effects; others only when other players' effects are
        /// enabled.
        /// </summary>
        protected  bool RoleEffectCanPlay()
        {
            if (isSelf)
            {
                return true;
            }
            if (!GameQualityCtrl.isShowOtherEffect)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks run in order: self effects off blocks all; the local player passes; others need
        /// other effects on and the effect count under the cap. If showAttackSelfEffect is on, they
        /// also need the local player as attacker or defender; a hit between two remote players
        /// returns false.
        /// </summary>
        protected override bool EffectCanPlay(SkillShowData data)
        {
            if (!GameQualityCtrl.isShowSelfEffect)
            {
                return false;
            }
            if (isSelf)
            {
                return true;
            }
            if (!GameQualityCtrl.isShowOtherEffect)
            {
                return false;
            }
            // SceneFxManager's live effect count is compared against the quality cap.
            if (SceneFxManager.Instance.effectCount >= GameQualityCtrl.maxEffectCount)
            {
                return false;
            }
            if (GameQualityCtrl.showAttackSelfEffect)
            {
                if (data != null)
                {
                    if (!DataRepository.Instance.isSelf(data.defencerId) && !DataRepository.Instance.isSelf(data.attackerId))
                    {
                        return false;
                    }
                }
                else
                {
                    if (!DataRepository.Instance.isSelf(id))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        public override void PlaySkillHurt(SkillShowData data)
        {
        }

        public override void PlayFlySkillHurt(SkillShowData data)
        {
        }
    }
}
