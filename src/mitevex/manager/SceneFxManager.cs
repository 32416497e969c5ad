/*
 * A lazily created singleton that spawns pooled scene effects and attaches them to roles, fixed
 * positions or flying carriers. Each Add*Fx method resolves the effect name, records a
 * SceneFxData, and asks SceneObjectPool to spawn it with OnLoadFx as the callback. A non-negative
 * spawn id keys the data in fxDict until the load arrives, while curFxData holds the latest
 * request for loads that report a negative id. CheckPlayFx then routes the loaded object through
 * PlayFx, which sets its pool lifetime and counts effects from other roles before dispatching by
 * type. Flying carriers are recycled through flyFxList, and untimed whole-body effects are tracked
 * per role in wholeBodyDict.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using mitevex.game;
using mitevex.res;

using mitevex.scene.view;

namespace mitevex.manager
{
    public class SceneFxManager
    {
        private static SceneFxManager _instance;
        /// <summary>
        /// Created on first access and reused after that, so every dictionary and counter below is
        /// shared by all callers.
        /// </summary>
        public static SceneFxManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new SceneFxManager();
                return _instance;
            }
        }

        /// <summary>
        /// Pending effect data keyed by the spawn id from SceneObjectPool; an entry is removed when
        /// its load callback plays it.
        /// </summary>
        Dictionary<double, SceneFxData> fxDict;
        /// <summary>
        /// Idle fly carriers handed back by FlyEffectCtrl.Dispose. It is null until the first
        /// recovery and again after DelAllFlyFx.
        /// </summary>
        List<GameObject> flyFxList;
        /// <summary>
        /// Data of the most recent Add*Fx request, overwritten by each new one. CheckPlayFx uses it
        /// only when a load reports a negative id.
        /// </summary>
        SceneFxData curFxData;
        /// <summary>
        /// Number of playing effects from other roles. PlayFx raises it, and RemoveEffectCount
        /// lowers it but never below zero.
        /// </summary>
        public int effectCount;

        /// <summary>
        /// Untimed whole-body effects, one per role id, so a new one replaces and despawns the
        /// previous one.
        /// </summary>
        Dictionary<uint, GameObject> wholeBodyDict;

        /// <summary>
        /// Used when a name has no real model: only the raw name's bundle is queued for priority
        /// download, and nothing plays now.
        /// </summary>
        private void AddFx2FirstLoad(string fxName)
        {
            string assetBundleName = GetAssetBundleName(fxName);
            CheckFirstLoad(assetBundleName);
        }

        #region 添加场景特效
        /// <summary>
        /// The Add*Fx methods share this flow: resolve the model, and on an empty result queue a
        /// download and drop the effect; otherwise record the data and spawn it.
        /// </summary>
        public void AddRoleFx(uint tempId, string fxName,float t)
        {
           string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }

            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.ROLE;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            // Set before Spawn so it is already in place if the callback arrives with a negative
            // id.
            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            // Only a non-negative id is recorded; otherwise the load is matched through curFxData.
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Same flow as AddRoleFx, tagged HURT so that PlayFx routes it to PlayHurtFx.
        /// </summary>
        public void AddHurtFx(uint tempId,string fxName, float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }

            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.HURT;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Same flow, tagged XP so that PlayFx binds it through PlayXPFx.
        /// </summary>
        public void AddXpFx(uint tempId, string fxName, float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }
            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.XP;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Same flow, tagged POS so that PlayFx binds it through PlayPosFx, which requires a shown
        /// role.
        /// </summary>
        public void AddPosFx(uint tempId,string fxName, float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }

            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.POS;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Tagged WHOLE_BODY. A time of zero or less skips the timed dispose in PlayFx and keeps
        /// the object in wholeBodyDict until RemoveWholeBodyFx.
        /// </summary>
        public void AddWholeBodyFx(uint tempId, string fxName, float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }

            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.WHOLE_BODY;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Tagged HURT_POS; PlayFx gives such effects no owner and binds them even to hidden roles.
        /// </summary>
        public void AddHurtPosFx(uint tempId, string fxName, float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }
            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.HURT_POS;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Also stores the target id. Here t reaches StartFly as the flight speed rather than as a
        /// lifetime.
        /// </summary>
        public void AddFlyFx(uint fromTempId, uint toTempId, string fxName ,float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }
            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.FLY;
            data.fromId = fromTempId;
            data.toId = toTempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// No role ids are set, so fromId stays 0; the effect is simply placed at pos.
        /// </summary>
        public void AddCurPosFx(Vector3 pos, string fxName,float t)
        {
            string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }

            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.CUR_POS;
            data.assetName = realModelName;
            data.time = t;
            data.pos = pos;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Same flow, tagged WEAPON so that PlayFx binds it to the role's weapon effect through
        /// PlayWeaponFx.
        /// </summary>
        public void AddWeaponFx(uint tempId,string fxName, float t)
        {
           string realModelName = mitevex.res.DefaultModelMgr.GetRealModelName(fxName, 2);
            if (string.IsNullOrEmpty(realModelName))
            {
                AddFx2FirstLoad(fxName);
                return;
            }
            SceneFxData data = new SceneFxData();
            data.type = SceneFxData.WEAPON;
            data.fromId = tempId;
            data.assetName = realModelName;
            data.time = t;

            curFxData = data;
            string assetBundleName = GetAssetBundleName(realModelName);
            double id = SceneObjectPool.Instance.Spawn(assetBundleName, realModelName, OnLoadFx);
            if (id >= 0)
            {
                Add2Dict(id, data);
            }
        }

        /// <summary>
        /// Creates the dictionary on first use. A repeated id overwrites the earlier pending data
        /// instead of throwing.
        /// </summary>
        private void Add2Dict(double id,SceneFxData data)
        {
            if (fxDict == null)
                fxDict = new Dictionary<double, SceneFxData>();
            if (fxDict.ContainsKey(id))
                fxDict[id] = data;
            else
                fxDict.Add(id, data);
        }

        #endregion

        #region 处理资源加载完回调函数
        /// <summary>
        /// 资源不在本地时加入优先下载列表
        /// </summary>
        /// <param name="assetBundleName"></param>
        private void CheckFirstLoad(string assetBundleName)
        {

            // Only bundles missing locally are queued for priority download.
            bool isExist = mitevex.res.AssetLoader2.Instance.CheckAssetInLocal(assetBundleName);
            if (!isExist)
            {
                mitevex.res.SilentDownloadMgr.Instance.Add2FirstList(assetBundleName);
            }
        }

        /// <summary>
        /// Pool load callback: param[0] is the asset name and param[1] is the spawn id, boxed as a
        /// double. Unboxing any other numeric type would throw.
        /// </summary>
        private void OnLoadFx(GameObject go, object[] param)
        {
            if (go == null)
            {
                return;
            }
            // Moves the object under the shared SceneFxRoot, keeping its world position, and puts
            // it on the skill effect layer before matching it to its data.
            go.transform.SetParent(GetSceneFxRoot().transform,true);
            go.SetActive(true);
            go.layer = mitevex.util.LayerUtil.LayerSkillEffect;
            string assetName = param[0] as string;
            double id = (double)param[1];
            CheckPlayFx(id, go);
        }

        private void CheckPlayFx(double id ,GameObject go)
        {
            if (go == null)
            {
                return;
            }
            // A negative id carries no key, so the latest request is played. curFxData is not
            // cleared, so several such loads reuse the same data.
            if (id < 0 && curFxData != null)
            {
                PlayFx(curFxData, go);
                return;
            }
            // A tracked load with no pending data goes back to the pool instead of showing.
            if (fxDict == null || fxDict.Count == 0)
            {
                SceneObjectPool.Instance.Despawn(go);
                return;
            }
            SceneFxData data;
            if (!fxDict.TryGetValue(id, out data))
            {
                SceneObjectPool.Instance.Despawn(go);
                return;
            }
            // Removing the entry before playing ties each pending entry to exactly one effect.
            fxDict.Remove(id);
            PlayFx(data,go);

        }
        #endregion

        #region 特效数量统计
        /// <summary>
        /// Called from PlayFx for effects that don't belong to the local player or to an id with no
        /// user record.
        /// </summary>
        public void AddEffectCount()
        {
            effectCount++;
        }

        public void RemoveEffectCount()
        {
            effectCount--;
            // Clamped so that extra removals can't push the count below zero.
            if (effectCount < 0)
            {
                effectCount = 0;
            }
        }

        public void ResetEffectCount()
        {
            effectCount = 0;
        }
        #endregion

        #region 播放特效
        /// <summary>
        /// 播放特效
        /// </summary>
        /// <param name="data"></param>
        /// <param name="go"></param>
        private void PlayFx(SceneFxData data, GameObject go)
        {
            // isSelf starts true when fromId has no user record; otherwise it becomes true only
            // when fromId is the local player. Either way, such effects are not counted.
            bool isSelf = mitevex.game.DataRepository.Instance.getUser(data.fromId) == null;
            // Depends only on whether fromId is the local player, whatever the user record says.
            bool isMainUser = mitevex.game.DataRepository.Instance.isSelf(data.fromId);
            if (!isSelf)
            {
                isSelf = mitevex.game.DataRepository.Instance.isSelf(data.fromId);
            }
            if (!isSelf)
            {
                AddEffectCount();
            }
            // Fly effects skip the pool lifetime setup, because FlyEffectCtrl ends them.
            if (data.type != SceneFxData.FLY)
            {
                var poolObj = go.GetComponent<mitevex.res.ScenePoolObject>();
                if (poolObj != null)
                {
                    poolObj.isEffect = true;
                    poolObj.isMainUser = isMainUser;
                    // noCount is set from the same isSelf flag that decided the counting above.
                    poolObj.noCount = isSelf;
                    // An untimed whole-body effect gets no timed dispose; it stays until
                    // RemoveWholeBodyFx despawns it.
                    if (data.type == SceneFxData.WHOLE_BODY && data.time <= 0)
                    {

                    }
                    else
                    {
                        poolObj.WaitForDispose(data.time);
                    }
                    // HURT_POS effects are left without an owner.
                    if (data.type != SceneFxData.HURT_POS)
                    {
                        poolObj.owner = data.fromId;
                    }
                    
                }
            }

            // The role handlers despawn the object when the role can't be used, CUR_POS only
            // places it, and an unknown type is despawned.
            switch (data.type)
            {
                case SceneFxData.ROLE:
                    {
                        PlayRoleFx(data.fromId, go);
                        break;
                    }
                case SceneFxData.HURT:
                    {
                        PlayHurtFx(data.fromId, go);
                        break;
                    }
                case SceneFxData.XP:
                    {
                        PlayXPFx(data.fromId, go);
                        break;
                    }
                case SceneFxData.POS:
                    {
                        PlayPosFx(data.fromId, go);
                        break;
                    }
                case SceneFxData.HURT_POS:
                    {
                        PlayHurtPosFx(data.fromId, go);
                        break;
                    }
                case SceneFxData.FLY:
                    {
                        PlayFlyFx(data.fromId, data.toId, go, data.time);
                        break;
                    }
                case SceneFxData.CUR_POS:
                    {
                        PlayCurPosFx(data.pos, go, data.time);
                        break;
                    }
                case SceneFxData.WEAPON:
                    {
                        PlayWeaponFx(data.fromId, go);
                        break;
                    }
                case SceneFxData.WHOLE_BODY:
                    {
                        PlayWholeBodyFx(data.fromId, go, (data.time <= 0f));
                        break;
                    }
                default:
                    {
                        SceneObjectPool.Instance.Despawn(go);
                        break;
                    }
            }
        }

        private void PlayRoleFx(uint tempId, GameObject go)
        {
            Role role = GetRoleByTempId(tempId);
            // Needs the role to exist and be shown; otherwise the effect goes straight back to the
            // pool.
            if (role != null && role.show)
            {
                role.BindSkillOnBody(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }

        private void PlayHurtFx(uint tempId, GameObject go)
        {
            Role role = GetRoleByTempId(tempId);
            if (role != null && role.show)
            {
                role.BindHitSkillFx(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }

        private void PlayXPFx(uint tempId, GameObject go)
        {
            Role role = GetRoleByTempId(tempId);
            if (role != null && role.show)
            {
                role.BindSkillOnXpBind(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }

        private void PlayPosFx(uint tempId, GameObject go)
        {
            Role role = GetRoleByTempId(tempId);
            if (role != null && role.show)
            {
                role.BindSkillOnPos(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }

        private void PlayWholeBodyFx(uint tempId, GameObject go,bool isSave)
        {
            if (wholeBodyDict == null)
            {
                wholeBodyDict = new Dictionary<uint, GameObject>();
            }
            Role role = GetRoleByTempId(tempId);
            if (role != null)
            {
                // Only untimed effects are tracked. An earlier one for the same role is despawned
                // first, so Add never meets a duplicate key.
                if (isSave)
                {
                    RemoveWholeBodyFx(tempId);
                    wholeBodyDict.Add(tempId, go);
                }
                // Unlike the role effects above, this binds even when role.show is false.
                role.BindSkillOnPos(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }

        /// <summary>
        /// Despawns and forgets this role's tracked whole-body effect, if there is one; an unknown
        /// id does nothing.
        /// </summary>
        public void RemoveWholeBodyFx(uint tempId)
        {
            if (wholeBodyDict == null)
            {
                wholeBodyDict = new Dictionary<uint, GameObject>();
            }
            if (wholeBodyDict.ContainsKey(tempId))
            {
                SceneObjectPool.Instance.Despawn(wholeBodyDict[tempId]);
                wholeBodyDict.Remove(tempId);
            }
        }

        private void PlayHurtPosFx(uint tempId, GameObject go)
        {
            Role role = GetRoleByTempId(tempId);
            if (role != null)
            {
                role.BindSkillOnPos(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }

        private void PlayFlyFx(uint fromId, uint toId, GameObject go , float t)
        {
            Role fromRole = GetRoleByTempId(fromId);
            Role destRole = GetRoleByTempId(toId);
            // The source needs a flying or hit bind point to start from; without either, the
            // effect is despawned.
            if (fromRole == null || (fromRole.flyingBind == null && fromRole.hitBind == null))
            {
                SceneObjectPool.Instance.Despawn(go);
                return;
            }
            // With a target hit point the flight ends there; otherwise it ends 10 units ahead of
            // the source along its facing.
            if (destRole != null && destRole.hitBind != null)
            {
                Vector3 start = Vector3.zero;
                if (fromRole.flyingBind != null)
                {
                    start = fromRole.flyingBind.position;
                }
                else if (fromRole.hitBind != null)
                {
                    start = fromRole.hitBind.position;
                }

                GameObject flyingGo = GetFlyFx();
                FlyEffectCtrl flyingCtrl = flyingGo.GetComponent<FlyEffectCtrl>();
                if (flyingCtrl == null)
                {
                    flyingCtrl = flyingGo.AddComponent<FlyEffectCtrl>();
                }
                // Decides in FlyEffectCtrl.Dispose whether the shared effect count is lowered.
                bool isMainUser = mitevex.game.DataRepository.Instance.isSelf(fromId);
                flyingCtrl.isMainUser = isMainUser;
                var d = new SkillShowData();
                d.attackerId = fromId;
                d.defencerId = toId;
                flyingCtrl.showData = d;
                flyingCtrl.StartFly(go, start, destRole.hitBind.position, t);
            }
            else
            {
                var tran = fromRole.transform;
                Vector3 start;
                if (fromRole.flyingBind != null)
                {
                    start = fromRole.flyingBind.position;
                }
                else
                {
                    start = fromRole.hitBind.position;
                }

                // Example: a source at (0,0,0) facing +z gives an end of (0,0,10), and with a
                // flying bind at height 1.5 the end becomes (0,1.5,10).
                Vector3 end = fromRole.transform.position + tran.forward * 10;
                if (fromRole.flyingBind)
                {
                    end.y = fromRole.flyingBind.transform.position.y;
                }

                GameObject flyingGo = GetFlyFx();
                FlyEffectCtrl flyingCtrl = flyingGo.GetComponent<FlyEffectCtrl>();
                if (flyingCtrl == null)
                {
                    flyingCtrl = flyingGo.AddComponent<FlyEffectCtrl>();
                }
                flyingCtrl.StartFly(go, start, end, t);
            }
        }

        private void PlayCurPosFx(Vector3 pos,GameObject go,float t)
        {
            // Only the position is set; the object stays under SceneFxRoot with the lifetime
            // PlayFx gave it.
            go.transform.position = pos;
        }

        private void PlayWeaponFx(uint tempId, GameObject go)
        {
            Role role = GetRoleByTempId(tempId);
            if (role != null && role.show)
            {
                role.BindSkillOnWeaponEffect(go);
            }
            else
            {
                SceneObjectPool.Instance.Despawn(go);
            }
        }
        #endregion

        #region 飞行特效池
        /// <summary>
        /// Takes entries from the front and returns the first live carrier it reaches. Destroyed
        /// entries taken on the way are dropped, and when the loop ends without a live one, a new
        /// empty "flyFx" object is created under SceneFxRoot.
        /// </summary>
        public GameObject GetFlyFx()
        {
            if (flyFxList != null && flyFxList.Count > 0)
            {
                for (int i = 0; i < flyFxList.Count; i++)
                {
                    GameObject go = flyFxList[0];
                    flyFxList.RemoveAt(0);
                    if (go != null)
                    {
                        go.transform.SetParent(GetSceneFxRoot().transform);
                        return go;
                    }
                }
            }
            GameObject newObj = new GameObject("flyFx");
            newObj.transform.SetParent(GetSceneFxRoot().transform);
            return newObj;
        }

        /// <summary>
        /// Only appends the carrier and leaves its state and parent unchanged.
        /// </summary>
        public void RecoverFlyFx(GameObject go)
        {
            if (flyFxList == null)
            {
                flyFxList = new List<GameObject>();
            }
            flyFxList.Add(go);
        }

        /// <summary>
        /// Destroys each live carrier and drops the list, so the next RecoverFlyFx starts a new
        /// one.
        /// </summary>
        public void DelAllFlyFx()
        {
            if (flyFxList == null || flyFxList.Count == 0)
            {
                return;
            }
            for (int i = 0; i < flyFxList.Count; i++)
            {
                if (flyFxList[i] != null)
                {
                    UnityEngine.GameObject.Destroy(flyFxList[i]);
                }
            }
            flyFxList = null;
        }
        #endregion

        #region 数据格式转换
        /// <summary>
        /// Example: "Fire_01" maps to "fx/fire_01.unity3d". PreloadSkillEffect builds the same path
        /// but keeps the id's case.
        /// </summary>
        private string GetAssetBundleName(string assetName)
        {
            return "fx/" + assetName.ToLower() + ".unity3d";
        }

        private GameScene GetGameScene()
        {
            return GameScene.Instance;
        }

        GameObject fxRoot;
        /// <summary>
        /// Created on first use and again if the root was destroyed, since Unity's null check is
        /// true for destroyed objects.
        /// </summary>
        private GameObject GetSceneFxRoot()
        {
            if (fxRoot == null)
            {
                fxRoot = new GameObject("SceneFxRoot");
            }
            return fxRoot;
        }

        /// <summary>
        /// Players are searched before bosses; an id found in neither gives null, which the play
        /// methods treat as a missing role.
        /// </summary>
        public Role GetRoleByTempId(uint id)
        {
            Role role = null;
            role = GetGameScene().getPlayer(id);
            if (role != null)
                return role;
            role = GetGameScene().getBoss(id);
            if (role != null)
                return role;
            return null;
        }
        #endregion

        /// <summary>
        /// 加载技能特效用的预制，为了不阻塞游戏，需要先加载
        /// </summary>
        /// <param name="skillId"></param>
        public void PreloadSkillEffect(int skillId)
        {
            // An unknown skill id returns quietly; each of the three effect fields that is not
            // empty is preloaded from its fx bundle.
            Config2.SkillShowConfig config = Config2.ConfigAsset2.Instance.GetById<Config2.SkillShowConfig>(skillId);
            if (config == null)
            {
                return;
            }
            if (!string.IsNullOrEmpty(config.selfEffectId))
            {
                mitevex.res.AssetLoader2.Instance.PreLoadRes("fx/" + config.selfEffectId + ".unity3d", config.selfEffectId);
            }
            if (!string.IsNullOrEmpty(config.skillEffect))
            {
                mitevex.res.AssetLoader2.Instance.PreLoadRes("fx/" + config.skillEffect + ".unity3d", config.skillEffect);
            }
            if (!string.IsNullOrEmpty(config.hitEffectId))
            {
                mitevex.res.AssetLoader2.Instance.PreLoadRes("fx/" + config.hitEffectId + ".unity3d", config.hitEffectId);
            }
        }
    }

    public class SceneFxData
    {
        public string assetName;

        public double id;

        public int type;

        public uint fromId;

        public uint toId;

        public float time;

        public Vector3 pos;

        public const int ROLE = 1;//角色技能特效
        public const int POS = 2;//角色脚下技能特效
        public const int XP = 3;//XP受击点
        public const int HURT = 4;//受击点特效
        public const int FLY = 5;//飞行
        public const int CUR_POS = 6;//指定位置播放
        public const int HURT_POS = 7;//指定目标脚下播放
        public const int WEAPON = 8;//武器特效
        public const int WHOLE_BODY = 9;//全身特效
    }
}
