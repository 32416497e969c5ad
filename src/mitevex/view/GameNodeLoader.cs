/*
 * Builds scene objects (players, NPCs, bosses, pets and resource models) by creating a named
 * GameObject, adding the matching component and filling in its id, type and model data. It also
 * resolves mount model ids from configuration and pet awakening effects. Bosses and pets only
 * record their body and effect ids here, and afterLoadBossModel later applies them through
 * updateBody. A single lazily created instance and a lazily created effect manager are shared, and
 * the static Dispose clears both.
 */
using UnityEngine;
using mitevex.res;
using mitevex.util;
using mitevex.view;
using mitevex.scene.view;
using mitevex.scene;
using Config2;
using ProtoCmd;
using mitevex.game;
using mitevex.manager;

namespace mitevex.view
{
    /// <summary>
    /// Accessed through the lazily created static instance property. Dispose drops it, and the next
    /// access creates a new one.
    /// </summary>
    public class GameNodeLoader
    {
        private static GameNodeLoader _instance;
        private static TestFxManager _fxMan = null;

        public void Clear()
        {
        }

        /// <summary>
        /// Getting this creates a manager if none exists. Setting null clears the current manager
        /// with clearALl before dropping it, while assigning a new manager replaces the old one
        /// without clearing it.
        /// </summary>
        public static TestFxManager fxManager
        {
            get
            {

                if (_fxMan == null)
                {
                    _fxMan = new TestFxManager();
                }
                return _fxMan;
            }
            set
            {
                if (_fxMan != null && value == null)
                {
                    _fxMan.clearALl();
                }
                _fxMan = value;
            }
        }
        public static GameNodeLoader instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new GameNodeLoader();
                }
                return _instance;
            }

        }
        public GameObjectPool GetGoPool()
        {
            return null;
        }
        GameObject mLogionView;
        bool showOpenDoorLater = false;   //是否开门

        /// <summary>
        /// Does nothing until onLoadLogin has stored the login view. It then finds the child named
        /// "open the door" and fires the "open" trigger on its Animator.
        /// </summary>
        public void PlayOpenTheDoor()
        {
            if (null != mLogionView)
            {
                Animator _anim = mLogionView.transform.Find("open the door").GetComponent<Animator>();
                _anim.SetTrigger("open");
            }
        }
        private bool _loadfinish = false;
        public bool LoadDengLuEffectFinish
        {
            get { return _loadfinish; }
        }
        /// <summary>
        /// Load callback: param[0] must be the Transform to attach under. The node is renamed,
        /// moved to another layer, given a unit local scale and placed at zero local position, and
        /// only then is LoadDengLuEffectFinish set to true.
        /// </summary>
        private void onLoadLogin(object obj, object[] param)
        {
            GameObject node = obj as GameObject;
            mLogionView = node;
            GameObjectUtil.ChangeLayers(node, 18);

            var parent = (Transform)param[0];
            node.name = "denglu_e";
            node.transform.parent = parent;
            node.transform.localScale = Vector3.one;
            node.transform.localPosition = Vector3.zero;

            _loadfinish = true;
        }
        
        /// <summary>
        /// Applies the body id and the effect-id dictionary that createBoss, createPet or updatePet
        /// stored on the node earlier.
        /// </summary>
        public void afterLoadBossModel(Boss node)
        {
                node.updateBody(node.afterLoad_bodyid, node.afterLoad_bodyeffectid);
        }

        ///创建玩家对象
        public Player createPlayer(t_MapUserData data)
        {
            // The overloads funnel into the four-argument form, which creates the player and
            // applies SetPlayerData.
            byte[] state = null;
            return createPlayer(data, state);
        }
        public Player createPlayer(t_MapUserData data, byte[] state)
        {
            return createPlayer(data, state, 0);
        }
        public Player createPlayer(t_MapUserData data, int hidestate)
        {
            return createPlayer(data, null, hidestate);
        }
        public Player createPlayer(t_MapUserData data, byte[] state, int hidestate)
        {
            Player nd = createPlayer();
            nd.SetPlayerData(data);
            return nd;
        }
        //创建Boss玩家对象
        public Player createBossPlayer(t_MapUserData data, byte[] state, int hidestate)
        {
            // Unlike the plain player overloads, this sets the id from the user temp id, turns
            // OverRender on and passes state and hidestate to updatePlayerModel.
            Player nd = createPlayer();
            nd.id = data.parentfield.dwUserTempID;
            nd.OverRender = true;
            nd.updatePlayerModel(data, state, hidestate);
            return nd;
        }

        //添加隐藏Root
        private void CreateHideRoot(Player player)
        {
            // Does nothing for null or when a hide root already exists, so each player gets at
            // most one. The root sits at the player's local origin with identity rotation and unit
            // scale, and starts inactive, so anything parented to it is hidden.
            if (player == null)
            {
                return;
            }
            if (player.hideRoot != null)
            {
                return;
            }

            Transform mPlayerTran = player.transform;

            GameObject hideRootGO = new GameObject("hideRoot");
            hideRootGO.transform.parent = mPlayerTran;
            hideRootGO.transform.localPosition = Vector3.zero;
            hideRootGO.transform.localScale = Vector3.one;
            hideRootGO.transform.localEulerAngles = Vector3.zero;

            player.hideRoot = hideRootGO.transform;

            hideRootGO.SetActive(false);
        }

        //创建其他玩家对象（自动适应各种情况：幻武器，骑乘等）
        public Player createPlayer(IPlayerModelData data)
        {
            // The model update is done by the player from the data interface.
            Player nd = createPlayer();
            nd.updatePlayerModel(data);
            return nd;
        }

        //头像用(未检查佣兵和坐骑)
        public Player createPlayer(stRankingItemDataUser data)
        {
            // Builds the player from ranking data through updateShowPlayerModel.
            Player nd = createPlayer();
            nd.updateShowPlayerModel(data);

            return nd;
        }

        public Player createPlayerModel(t_MapUserData data)
        {
            Player nd = createPlayer();
            nd.id = data.parentfield.dwUserTempID;
            return nd;
        }
        /// <summary>
        /// Uses the config's model id for the body and copies the config id into npcId. The string
        /// overload below takes the model id directly and sets no npcId.
        /// </summary>
        public Npc createNpc(NpcConfig data, uint id, int type)
        {
            GameObject go = new GameObject("npc");
            Npc nd = go.AddComponent<Npc>();
            nd.npcId = data.id;
            nd.id = id;
            nd.type = type;
            nd.updateBody(data.modelId);

            nd.SendUpdateSceneHeadInfo();
            return nd;
        }

        public Npc createNpc(string modelId, uint id, int type)
        {
            GameObject go = new GameObject("npc");
            Npc nd = go.AddComponent<Npc>();
            nd.id = id;
            nd.type = type;
            nd.updateBody(modelId);
            nd.SendUpdateSceneHeadInfo();
            return nd;
        }

        public Boss createBoss(NpcConfig data, uint id)
        {
            GameObject go = new GameObject("boss");
            Boss nd = go.AddComponent<Boss>();
            nd.id = id;

            nd.deatheffectid = data.DeathType;
            nd.deatheffectTime = data.DeathTime;

            return nd; 
        }

        /// <summary>
        /// The body is not loaded here. Its ids are stored for afterLoadBossModel, and show decides
        /// whether the boss is visible.
        /// </summary>
        public Boss createBoss(NpcConfig data, uint id, bool show)
        {
            GameObject go = new GameObject("boss");
            Boss nd = go.AddComponent<Boss>();
            //多状态怪模模型
            nd.afterLoad_bodyid = GameScene.Instance.GetChangeModelId(id);
            // A model id registered on the scene for this id replaces the config model and is
            // removed at once, so it is used only once. With none registered, the config's modelId
            // is used.
            if (string.IsNullOrEmpty(nd.afterLoad_bodyid))
            {
                nd.afterLoad_bodyid = data.modelId;
            }
            else
            {
                GameScene.Instance.RemoveChangeModelId(id);
            }
            nd.deatheffectid = data.DeathType;
            nd.deatheffectTime = data.DeathTime;
            //end
            nd.id = id;

            if (show)
                nd.show = true;
            else
                nd.show = false;

            nd.SendUpdateSceneHeadInfo();

            return nd;
        }

        /// <summary>
        /// Returns an empty string when the pet config is missing, has juexingid 0, or has no
        /// awakening entry for that level. Otherwise it returns that entry's speciallyid.
        /// </summary>
        string getPetJueXingEffect(int petid, int juexinglevel)
        {
            string speciallyid = string.Empty;

            PetConfig petInfo = ConfigAsset2.Instance.GetById<PetConfig>(petid);
            if (petInfo != null && petInfo.juexingid != 0)
            {
                PetJuexingConfig petJuexingCfg = ConfigAsset2.Instance.GetById<PetJuexingConfig>(petInfo.juexingid, juexinglevel);
                if (petJuexingCfg != null)
                {
                    speciallyid = petJuexingCfg.speciallyid;
                }
            }
            return speciallyid;
        }

        /// <summary>
        /// With petdata present, the effect is looked up using the NPC config id as the pet id and
        /// level 1. Without petdata, the "pet.juexing" slot is set to an empty string.
        /// </summary>
        public Boss createPet(NpcConfig data, t_MapPetData petdata, uint id, bool show)
        {
            string speciallyid = string.Empty;
            if (petdata != null)
            {
                speciallyid = getPetJueXingEffect(data.id, 1);
            }

            GameObject go = new GameObject("boss");
            Boss nd = go.AddComponent<Boss>();
            //多状态怪模模型
            nd.afterLoad_bodyid = data.modelId;
            nd.afterLoad_bodyeffectid["pet.juexing"] = speciallyid;
            //end
            nd.deatheffectid = data.DeathType;
            nd.deatheffectTime = data.DeathTime;
            //end
            nd.id = id;
            nd.pet = true;

            if (show)
                nd.show = true;
            else
                nd.show = false;

            nd.SendUpdateSceneHeadInfo();

            return nd;
        }

        /// <summary>
        /// Stores the new body and effect ids. A boss that is already shown reloads them at once,
        /// while a hidden one keeps them until afterLoadBossModel runs.
        /// </summary>
        public void updatePet(Boss node, NpcConfig data, t_MapPetData petdata, uint id)
        {
            if (node == null) return;

            string speciallyid = string.Empty;
            if (petdata != null)
            {
                speciallyid = getPetJueXingEffect(data.id, 1);
            }

            //多状态怪模模型
            node.afterLoad_bodyid = data.modelId;
            node.afterLoad_bodyeffectid["pet.juexing"] = speciallyid;

            // Goes through the static instance, not this object.
            if (node.show)
            {
                instance.afterLoadBossModel(node);
            }
        }

        public ResModel createRenderModel(string modelId, uint id = 0, int type = 0)
        {
            GameObject go = new GameObject("renderModel");
            RenderModel nd = go.AddComponent<RenderModel>();
            nd.id = id;
            nd.type = type;
            nd.updateBody(modelId);

            return nd;
        }
        public ResModel createResModel(string modelId, uint id = 0, int type = 0)
        {
            GameObject go = new GameObject("resModel");
            ResModel nd = go.AddComponent<ResModel>();
            nd.id = id;
            nd.type = type;
            nd.updateBody(modelId);

            return nd;
        }
        public ResModel createResModel(string path, string modelId)
        {
            GameObject go = new GameObject("resModel");
            ResModel nd = go.AddComponent<ResModel>();
            nd.updateBody(path, modelId, string.Empty);

            return nd;
        }
        /// <summary>
        /// Same as the path overload, but adds the given ResModel subclass as the component.
        /// </summary>
        public T createResModel<T>(string path, string modelId) where T: ResModel
        {
            GameObject go = new GameObject("resModel");
            T nd = go.AddComponent<T>();
            nd.updateBody(path, modelId, string.Empty);

            return nd;
        }

        /// <summary>
        /// Unlike createPet, this looks up the effect at the pet's own juexingLevel, and it loads
        /// the body at once from the "model/" path.
        /// </summary>
        public ResModel createResModel(NpcConfig data, t_PetData petdata = null)
        {
            string speciallyid = string.Empty;
            if (petdata != null)
            {
                speciallyid = getPetJueXingEffect(data.id, (int)petdata.juexingLevel);
            }
            string modelId = data.modelId;

            GameObject go = new GameObject("resModel");
            ResModel nd = go.AddComponent<ResModel>();
            nd.updateBody("model/", modelId, speciallyid);

            return nd;
        }

        //得到模型
        public void getModelId(t_MapUserData data, out string modelId, out byte riderType)
        {
            // Appear type 0 takes the model from the HorseConfig keyed by horse id. Type 1 takes
            // it from the fashion config keyed by the transform level. Any other type, or a
            // missing config row, leaves an empty model id. riderType is 0 on every path.
            modelId = string.Empty;
            riderType = 0;

            if (data.parentfield.sculpt.dwHorseAppearType == 0)
            {
                HorseConfig cfg = ConfigAsset2.Instance.GetById<HorseConfig>((int)data.parentfield.sculpt.dwHorseID);
                if (null != cfg)
                {
                    modelId = cfg.model;
                    riderType = 0;
                    return;
                }
            }
            else if (data.parentfield.sculpt.dwHorseAppearType == 1)
            {
                HorseFashionHuanhuaConfig cfg = ConfigAsset2.Instance.GetById<HorseFashionHuanhuaConfig>((int)data.parentfield.sculpt.wHorseTransformLevel);
                if (null != cfg)
                {
                    riderType = 0;
                    modelId = cfg.modelId;
                    return;
                }
            }
        }
        /// <summary>
        /// Reads the mount fields from the interface instead of the map user record.
        /// </summary>
        public void getModelId(IPlayerModelData data, out string modelId, out byte riderType)
        {
            uint dwHorseID = data.GetHorseID();
            byte dwHorseAppearType = data.GetHorseAppearID();
            byte wHorseTransformLevel = data.GetHorseTransformLevel();

            modelId = string.Empty;
            riderType = 0;

            // Every case needs a HorseConfig for the horse id; without one, an empty model id and
            // riderType 0 come back.
            HorseConfig e = ConfigAsset2.Instance.GetById<HorseConfig>((int)dwHorseID);
            if (null == e) { return; }

            // Type 0 looks up the transform row by the horse's group id and transform level. It is
            // the only case that sets riderType, from ridingType.
            if (dwHorseAppearType == 0)
            {
                HorseTransformConfig data_0 = ConfigAsset2.Instance.GetById<HorseTransformConfig>(e.group_id, wHorseTransformLevel);
                if (null != data_0)
                {
                    modelId = data_0.model;
                    riderType = data_0.ridingType;
                    return;
                }
            }
            else
            {
                // Types 1 to 254 use the appear type itself as the fashion config key and leave
                // riderType at 0. For example, type 3 reads fashion row 3.
                if (dwHorseAppearType >= 1 && dwHorseAppearType < 255)
                {
                    HorseFashionHuanhuaConfig data_0 = ConfigAsset2.Instance.GetById<HorseFashionHuanhuaConfig>((int)dwHorseAppearType);
                    if (null != data_0)
                    {
                        modelId = data_0.modelId;
                        return;
                    }
                }
                else if (dwHorseAppearType == 255)
                {
                    // Type 255 gives an empty model id.
                    return;
                }
            }
        }
        /// <summary>
        /// Shared base for the public player factories: it makes a bare player with its hidden root
        /// already attached.
        /// </summary>
        private Player createPlayer()
        {
            GameObject go = new GameObject("player");
            Player nd = go.AddComponent<Player>();

            CreateHideRoot(nd);
            return nd;
        }

        public Player createPlayer(IPlayerModelData2 data)
        {
            Player nd = createPlayer();
            nd.updatePlayerModel(data);

            return nd;
        }
        /// <summary>
        /// Marks the render player as self and gives it a hide root like a normal player.
        /// </summary>
        private RenderPlayer createRenderPlayer()
        {
            GameObject go = new GameObject("RenderPlayer");
            RenderPlayer nd = go.AddComponent<RenderPlayer>();
            nd.isSelf = true;
            CreateHideRoot(nd);
            return nd;
        }
        public RenderPlayer createRenderPlayer(IPlayerModelData2 data)
        {
            RenderPlayer nd = createRenderPlayer();
            nd.updatePlayerModel(data);

            return nd;
        }

        public void LoadHead(string path, GameObjectPool.OnSpawned cb, params object[] param)
        {
            
        }

        public void LoadShadow(string path, GameObjectPool.OnSpawned cb, params object[] param)
        {
			
        }

        public void loadDropitem(string path, GameObjectPool.OnSpawned cb, params object[] param)
        {
			
        }
		
        public void loadEffect(string path, GameObjectPool.OnSpawned cb, params object[] param)
        {
			
        }		

        public void loadModel(string path, GameObjectPool.OnSpawned cb, params object[] param)
        {
            
        }

        public void EffectDespawn(GameObject go)
        {
        }

        public void PoolDespawn(GameObject go)
        {
        }
        public void PoolTitleDespawn(GameObject go)
        {
        }

        public void PoolShadowPoolDespawn(GameObject go)
        {
        }

        public GameObject UILoadPool(string asset, string assetname)
        {
            return null;
        }

        public void UIPoolDespawn(GameObject go)
        {
        }

        public void OnLoadScequenceModel(GameObject node, string modelId, GameObjectPool.OnSpawned onLoadModel, string modelPath, string[] objArr)
        {
        }

        /// <summary>
        /// Clears the effect manager's contents before dropping it and drops the singleton, so
        /// later accesses to either build fresh objects.
        /// </summary>
        public static void Dispose()
        {
            if (_fxMan != null)
            {
                _fxMan.clearALl();
                _fxMan = null;
            }

            if (_instance != null)
            {
                _instance = null;
            }
        }

        public int wingID = 0;
    }
}
