/*
 * Owns the game world for the current map as a lazily created singleton. It builds a persistent
 * scene root, a scene loader and a camera controller, and subscribes to dispatcher events that
 * drive map loading, model swaps, camera effects and time scaling. A map load clears two readiness
 * flags. The scene-switch callback rebuilds the layer tree and sets the resource flag, while path
 * data comes from a per-tile byte cache or an asset bundle and is fed to the path finder; the
 * repository hears the map is ready only once both flags are set. Between loads it forwards role
 * events to the role layer, picks attack targets by distance and PK mode, and tracks camera
 * effects per type with their async loads and timed destruction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Config2;
using DG.Tweening;
using mitevex.anim;
using mitevex.display;
using mitevex.game;
using mitevex.game.ai;
using mitevex.game.model;
using mitevex.manager;
using mitevex.res;
using mitevex.scene.view;
using mitevex.util;
using mitevex.view;

namespace mitevex.game
{
	public class GameScene : IGameScene, IDisposable
	{
		public GameScene()
		{
			// The root object is marked to survive scene loads below, so the loader component and
			// its callback persist across every map switch.
			obj = new GameObject();
			obj.name = "sceneroot";
			trans = obj.transform;
			
			loader = obj.AddComponent<GameSceneLoader>();
			// Every completed scene load from the loader re-enters OnSwitchSceneEnded, which is
			// where the layer tree is rebuilt.
			loader.SceneSwitched = OnSwitchSceneEnded;
			
			SceneUtil.AddToNoDestroy(obj);

			// Listeners are registered per instance; AddEventListener clears any earlier
			// registrations of this instance first.
			AddEventListener();
			
			terrainMan = new TestTerrainManager();
			
			var tempCam = Camera.main;
			// cameraCtrl is an instance field and still null at this point, so a fresh CameraCtrl
			// is built on each construction; an object already named CameraCtrl is destroyed first
			// so a leftover one does not sit beside the new one.
			if (cameraCtrl == null)
			{
				var camObj = GameObject.Find("CameraCtrl");
				if (camObj != null)
				{
					GameObject.Destroy(camObj);
				}
				
				var asset = Resources.Load("UI/CameraCtrl");
				camObj = GameObject.Instantiate(asset) as GameObject;
				camObj.name = "CameraCtrl";
				SceneUtil.AddToNoDestroy(camObj);
				cameraCtrl = camObj.GetComponent<CameraCtrl>();
				// The prefab may not carry the component, so it is added when missing.
				if (cameraCtrl == null)
				{
					cameraCtrl = camObj.AddComponent<CameraCtrl>();
				}
			}
		}

		/// <summary>
		/// Created on first access; after DisposeClass clears _instance, the next access builds a
		/// new scene with fresh listeners and camera controller.
		/// </summary>
		public static GameScene Instance
		{
			get 
			{
				if (_instance == null)
				{
					_instance = new GameScene();
				}
				return _instance;
			}
		}

		public void Init()
		{
		}
		
		public CameraCtrl CameraC
		{
			get
			{
				return cameraCtrl;
			}
		}

		/// <summary>
		/// Runs after the loader finishes a full scene switch. When tile bytes are cached, path
		/// loading finishes synchronously inside LoadPathData while mapResLoaded is still false, so
		/// the check at the end of this method is the one that fires; when the tile must be
		/// downloaded, the later path callback performs the final check.
		/// </summary>
		public void OnSwitchSceneEnded()
		{
			initScene();

			LoadPathData();
			// Runs after initScene has cleared the old map's camera effects, so the new map's stay
			// effect started here is not wiped.
			SetMapCamParams();
			
			mitevex.res.AssetLoader2.Instance.ReplaceSceneShader();
			EventDispatcher.DispatchEventMainThread("quad.tree.build");
            //设置地图完成，可以下一步了。
            mapResLoaded = true;
			checkMapReady();
		}
		
		/// <summary>
		/// Used when entering a map that reuses the loaded scene: no layers are rebuilt and
		/// checkMapReady is not called here, because onLoadMapSameModel follows with path handling
		/// that performs the check.
		/// </summary>
		public void OnSwitchSceneEndSameModel()
		{
            //设置地图完成，可以下一步了。
            mapResLoaded = true;
			SetMapCamParams();
		}

		/// <summary>
		/// Falls back to fixed defaults (135, 45, 8, 50, 5 and Z_GAP of 10) when the map has no
		/// config or its camFOV is 0, otherwise uses the six camera values from MapConfig. A
		/// non-empty camEffectPath starts an AlwaysStay effect with duration 0, which sets no
		/// countdown, so it stays until replaced or destroyed; an empty path removes the previous
		/// map's stay effect.
		/// </summary>
		private void SetMapCamParams()
		{
			if (cameraCtrl == null)
			{
				return;
			}

			var mapConfig = ConfigAsset2.Instance.GetById<MapConfig>((int)DataRepository.Instance.getMapInfo().mapid);
			if (mapConfig == null || mapConfig.camFOV == 0)
			{
				cameraCtrl.SetOrigCamParam(135, 45, 8, 50, 5, Z_GAP);
			}
			else
			{
				cameraCtrl.SetOrigCamParam(mapConfig.camAngleX, mapConfig.camAngleY, mapConfig.camDis, mapConfig.camFOV, mapConfig.camMinDis, mapConfig.camMaxDis);
			}

			if (mapConfig != null && !string.IsNullOrEmpty(mapConfig.camEffectPath))
			{
				StartCameraEffect(CameraEffectType.AlwaysStay, mapConfig.camEffectPath, 0);
			}
			else
			{
				DestroyCamEffect(CameraEffectType.AlwaysStay);
			}

			// The shake helper reads the FOV only after SetOrigCamParam, so it bases on the new
			// map's value.
			CamShake.SetBaseFOV(cameraCtrl.fov);
			EventDispatcher.DispatchEvent("mapcam.change");
		}
		
		/// <summary>
		/// Each id field holds -1 when not registered; calling RemoveEventListener first means
		/// re-running this cannot leave duplicate handlers.
		/// </summary>
		private void AddEventListener()
		{
			RemoveEventListener();
			
			loadMapListenId = EventDispatcher.AddEventListener("map.load_map", onLoadMap);
			loadMapSameModelListenId = EventDispatcher.AddEventListener("enter.map.same.model",onLoadMapSameModel);
			mainDataChangeListenId = EventDispatcher.AddEventListener("player.dataChange", onMainDataChange);
			loadMapNameListenId = EventDispatcher.AddEventListener("map.load_map_name", onLoadMapName);
            roleChangeModelListenId = EventDispatcher.AddEventListener("res.change.role.model", OnChangeRoleModel);
            staticMeshListenId = EventDispatcher.AddEventListener("STATIC_BATCHING_MESH", StaticMeshFun);
			gameLifeChangeListenId = EventDispatcher.AddEventListener("CHANGE_GAME_LIFE", OnChangeGameLife);
			showOrHideCameraEffectId = EventDispatcher.AddEventListener("SHOW_OR_HIDE_CAMERA_EFFECT", ShowOrHideCameraEffect);
			timeScaleListenId = EventDispatcher.AddEventListener("map.timescale.change", OnTimeScale);
			showOrHidePlayerFaboId = EventDispatcher.AddEventListener("SHOW_OR_HIDE_PLAYER_FABAO", ShowOrHidePlayerFabo);
			showOrHidePlayerGuardId = EventDispatcher.AddEventListener("SHOW_OR_HIDE_PLAYER_GUARD", ShowOrHidePlayerGuard);
		}
		
		/// <summary>
		/// Only ids of 0 or above are removed and each is reset to -1, so a second call does
		/// nothing.
		/// </summary>
		private void RemoveEventListener()
		{
			if (loadMapListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("map.load_map", loadMapListenId);
				loadMapListenId = -1;
			}
			if (loadMapSameModelListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("enter.map.same.model", loadMapSameModelListenId);
				loadMapSameModelListenId = -1;
			}
			if (mainDataChangeListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("player.dataChange", mainDataChangeListenId);
				mainDataChangeListenId = -1;
			}
			if (loadMapNameListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("map.load_map_name", loadMapNameListenId);
				loadMapNameListenId = -1;
			}
			if (roleChangeModelListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("res.change.role.model", roleChangeModelListenId);
				roleChangeModelListenId = -1;
			}
			if (staticMeshListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("STATIC_BATCHING_MESH", staticMeshListenId);
				staticMeshListenId = -1;
			}
			if (gameLifeChangeListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("CHANGE_GAME_LIFE", gameLifeChangeListenId);
				gameLifeChangeListenId = -1;
			}
			if (showOrHideCameraEffectId >= 0)
			{
				EventDispatcher.RemoveEventListener("SHOW_OR_HIDE_CAMERA_EFFECT", showOrHideCameraEffectId);
				showOrHideCameraEffectId = -1;
			}
			if (timeScaleListenId >= 0)
			{
				EventDispatcher.RemoveEventListener("map.timescale.change", timeScaleListenId);
				timeScaleListenId = -1;
			}
			if (showOrHidePlayerFaboId >= 0)
			{
				EventDispatcher.RemoveEventListener("SHOW_OR_HIDE_PLAYER_FABAO", showOrHidePlayerFaboId);
				showOrHidePlayerFaboId = -1;
			}
			if (showOrHidePlayerGuardId >= 0)
			{
				EventDispatcher.RemoveEventListener("SHOW_OR_HIDE_PLAYER_GUARD", showOrHidePlayerGuardId);
				showOrHidePlayerGuardId = -1;
			}
		}

		private void onMapInitEnd()
		{
			mapResLoaded = true;
		}
		
		/// <summary>
		/// Both flags are cleared at the start of every map load; whichever of the resource and
		/// path steps finishes last reaches this with both true and tells the repository the map is
		/// ready.
		/// </summary>
		private void checkMapReady()
		{
			if (pathDataLoaded && mapResLoaded)
			{
				DataRepository.Instance.mapReady();
			}
		}
		
		public IPathFinder pathFinder
		{
			get
			{
				return terrainMan.pathFinder;
			}
		}

		public void onReady(Event evt)
		{
		}

		public string url
		{
			get
			{
				return _url;
			}
			set
			{
				_url = value;
			}
		}
		private void onMainMoveEnd()
		{
			EventDispatcher.DispatchEvent("player.main.move.end");
		}

		/// <summary>
		/// Shows or hides the effect and skill layers together; both must already exist from
		/// initScene.
		/// </summary>
		public void toggleMoveNodeLayer(bool show)
		{
			_effectLayer.visible = show;
			_skillLayer.visible = show;
		}
		
		public void removeSceneAnimNode(GameNode node)
		{
			if (_screeAnimNodeLayer.contains(node))
			{
				_screeAnimNodeLayer.removeChild(node);
			}
		}

		/// <summary>
		/// Hides and disposes the death-animation layer; addSceenAnimNode turns visibility back on
		/// when the next node arrives.
		/// </summary>
		public void clearSceneAnimNodes()
		{
			_screeAnimNodeLayer.visible = false;
			_screeAnimNodeLayer.Dispose();
		}

		public void addSceenAnimNode(GameNode node)
		{
			if(!_screeAnimNodeLayer.visible)
			{
				_screeAnimNodeLayer.visible = true;
			}
			_screeAnimNodeLayer.addChild(node);
		}
		
		/// <summary>
		/// Every role gets the shared terrain manager, even when there is no role layer and the
		/// node is not placed.
		/// </summary>
		public void addNpcNode2(Npc node, Vector3 pos)
		{
			node.terrainMan = terrainMan;
			if (roleLayer != null)
			{
				roleLayer.addNpc(node, pos);
			}
		}
		
		public void addBossNode2(Role node, Vector3 pos)
		{
			node.terrainMan = terrainMan;
			if (roleLayer != null)
			{
				roleLayer.addBoss(node, pos);
			}
		}

		/// <summary>
		/// Yoffset defaults to 0 and is passed unchanged to the role layer.
		/// </summary>
		public void addResModel(Role node, Vector3 pos, int Yoffset = 0)
		{
			node.terrainMan = terrainMan;
			if (roleLayer != null)
			{
				roleLayer.addResModel(node, pos, Yoffset);
			}
		}
		
		public void addResourceNode(ResourceNode node, float x, float y)
		{
		}

		public void onBossMove(uint id, MoveData data, bool backoff = false)
		{
			if (roleLayer == null)
			{
				return;
			}
			roleLayer.onBossMove(id, data, backoff);
		}

		public void onBossHit(uint id, AnimNode node)
		{
			if (roleLayer != null)
			{
				var boss = roleLayer.getBoss(id);
				if (boss != null)
				{
					boss.showHit(node);
				}
			}
		}

		/// <summary>
		/// When the player lookup returns null, the id is compared with the main player's and the
		/// hit is shown on the main player instead.
		/// </summary>
		public void onUserHit(uint id, AnimNode node)
		{
			if (roleLayer != null)
			{
				var player = getPlayer(id);
				if (player != null)
				{
					player.showHit(node);
				}
				else if (roleLayer.getMainPlayer().id == id)
				{
					roleLayer.getMainPlayer().showHit(node);
				}
			}
		}
		
		/// <summary>
		/// Moves of the main player go through this entry, since onUserMove skips the main player's
		/// id.
		/// </summary>
		public void onRolePlayerMove(MoveData data)
		{
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				roleLayer.onUserMove(roleLayer.getMainPlayer().id, data);
			}
		}
        
		public void stopFog()
		{
			if (_fogLayer!=null && _subMapLayer.contains(_fogLayer))
			{
				_subMapLayer.removeChild(_fogLayer);
			}
		}
		
		/// <summary>
		/// Disposes and recreates the root and each per-map layer so nothing from the previous map
		/// survives. The role layer is a plain GameObject with a RoleLayer component parented under
		/// the new root rather than a GameSprite. Children are added in a fixed order (sub-map, map
		/// sprite, drop, roles, scene animations, skill, effect) and then sorted with Z_GAP.
		/// </summary>
		private void initScene()
		{
			if (_root != null)
			{
				_root.Dispose();
			}
			_root = new GameSprite("scene-root");
			
			// Camera effects belong to the old map and are cleared here; SetMapCamParams starts
			// the new map's stay effect afterwards.
			DestroyAllCamEffect();
			
			if (_pathHelper != null)
			{
				_pathHelper.Dispose();
			}
			_pathHelper = new GameSprite("pathHelper");

			//地图图片可以滚动的如果地图图片
			if (_subMapLayer != null)
			{
				_subMapLayer.Dispose();
			}
			_subMapLayer = new GameSprite("subMapLayer");
			_root.addChild(_subMapLayer);
			_root.addChild(_mapSprite);
			
			//掉落战场
			if (_dropLayer != null)
			{
				_dropLayer.Dispose();
			}
			_dropLayer = new GameSprite("droplayer");
			_root.addChild(_dropLayer);
			
			
			var roleLayerGo = new GameObject("rolelayer");
			roleLayerGo.transform.SetParent(_root.gameObject.transform);
			roleLayer = roleLayerGo.AddComponent<RoleLayer>();
			// The role layer calls back here when the main player's move finishes, and that is
			// rebroadcast as player.main.move.end.
			roleLayer.onMainMoveEnd = onMainMoveEnd;
			
			//动画节点，死亡动画只存放与此
			_screeAnimNodeLayer = new GameSprite("screeAnimNodeLayer");
			_root.addChild(_screeAnimNodeLayer);
						
			if (_skillLayer != null)
			{
				_skillLayer.Dispose();
			}
			_skillLayer = new GameSprite("skillLayer");
			_root.addChild(_skillLayer);
			
			
			if (_effectLayer != null)
			{
				_effectLayer.Dispose();
			}
			_effectLayer = new GameSprite("effectLayer");
			_root.addChild(_effectLayer);
			
			// Offset and shake state start fresh for the new map.
			_prevLeft = 0;
			_shocking = false;
			
			_root.SortChildren(Z_GAP);
		}
		
		/// <summary>
		/// Handler for map.load_map, where arg[0] must be a MapInfo. Clearing both readiness flags
		/// before the load keeps mapReady from being signalled until this map's resources and path
		/// data are in.
		/// </summary>
		private void onLoadMap(params object[] arg)
		{
			var mapInfo = (MapInfo)arg[0];
			_info = mapInfo;
			pathDataLoaded = false;
			mapResLoaded = false;
			// Loads by the config's resource id; the loader later calls OnSwitchSceneEnded.
			loader.LoadScene(mapInfo.cfg.mapResId);
			cameraCtrl.SetSceneEffect((int)mapInfo.mapid);
            cameraCtrl.ResetCamLayer();
		}

        public void SetCameraColor(Camera cam, uint sceneID)
        {
            cameraCtrl.SetCameraColor(cam, sceneID);
        }

		/// <summary>
		/// arg[0] is the MapInfo and arg[1] a bool. When false, the path finder keeps its current
		/// data and path readiness is signalled at once; when true, the tile is reloaded from the
		/// cache or its bundle.
		/// </summary>
		private void onLoadMapSameModel(object[] arg)
		{
			var mapInfo = (MapInfo)arg[0];
			bool needLoadPath = (bool)arg[1];
			_info = mapInfo;
			pathDataLoaded = false;
			mapResLoaded = false;
			OnSwitchSceneEndSameModel();
			if (needLoadPath)
			{
				LoadPathData();
			}
			else
			{
				OnPathDataLoaded();
			}
			cameraCtrl.SetSceneEffect((int)mapInfo.mapid);
		}
        
        /// <summary>
        /// arg[0] is a scene name. If that scene is already active, the completion event is raised
        /// immediately on the main thread; otherwise the loading UI is shown and the loader loads
        /// the scene by name.
        /// </summary>
        private void onLoadMapName(params object[] arg)
        {
            //进场景清除相关数据
            DataRepository.Instance.setMapInfo(null);

			var mapName = (string)arg[0];
            
			var activeScene = SceneManager.GetActiveScene().name;
			if (mapName == activeScene)
			{
				EventDispatcher.DispatchEventMainThread("map.load_map_name_complete", mapName);
			}
			else
			{
				EventDispatcher.DispatchEvent("uilayer.show.loading");
				loader.LoadSceneOnly(mapName);
			}
        }

        /// <summary>
        /// args[0] arrives as a double and is narrowed to uint, and args[1] is the model id. The id
        /// is tried as a player, then a boss, then an NPC. If no role with that id exists yet, the
        /// model is parked in changeModelDict so code that creates the role later can fetch it with
        /// GetChangeModelId.
        /// </summary>
        private void OnChangeRoleModel(object[] args)
        {
            var tempId = (double)args[0];
            var modelId = (string)args[1];
            var id = (uint)tempId;

            Role role = getPlayer(id);
			if (role != null)
            {
               role.updateBody(modelId); 
            }
            else
            {
                role = getBoss(id);
                if (role != null)
                {
                   role.updateBody(modelId); 
                }
                else
                {
                    role = getNpc2(id);
                    if (role != null)
                    {
                        role.updateBody(modelId);
                    }
                    else
                    {
                        Add2ChangeModelDict(id, modelId);   
                    }
                }
            }
        }

        /// <summary>
        /// Creates the dictionary lazily; a second change for the same id overwrites the first, so
        /// only the latest model is kept.
        /// </summary>
        private void Add2ChangeModelDict(uint id, string modelId)
        {
            if (changeModelDict == null)
            {
                changeModelDict = new Dictionary<uint, string>();   
            }

            if (changeModelDict.ContainsKey(id))
            {
                changeModelDict[id] = modelId;   
            }
            else
            {
                changeModelDict.Add(id, modelId);   
            }
        }

        /// <summary>
        /// Returns null when nothing is pending for the id or no change was ever stored.
        /// </summary>
        public string GetChangeModelId(uint id)
        {
            if (changeModelDict != null && changeModelDict.ContainsKey(id))
            {
                return changeModelDict[id];
            }

            return null;
        }

        public void RemoveChangeModelId(uint id)
        {
            if (changeModelDict != null && changeModelDict.ContainsKey(id))
            {
                changeModelDict.Remove(id);
            }
        }
        
		/// <summary>
		/// Raw tile bytes are cached per mapTileId for the instance's lifetime, so revisiting a map
		/// fills the path finder synchronously. On a miss, the bundle name
		/// map/&lt;mapTileId&gt;.unity3d is recorded, a listener waits for the first-load
		/// completion event, and that bundle is pushed to the front of the silent download list.
		/// </summary>
		private void LoadPathData()
		{
            var tileTa = GetMapTile(_info.cfg.mapTileId);
            if (tileTa == null)
            {
                tileAssetBundleName = "map/" + _info.cfg.mapTileId + ".unity3d";
                AddLoadTileFirstListen();
                SilentDownloadMgr.Instance.Add2ForceFirstList(tileAssetBundleName);
            }
            else
            {
                LoadPathDataTextAsset(_info.cfg.mapTileId, tileTa);
            }
		}

        private byte[] GetMapTile(string id)
        {
            if (mapTileDict == null || !mapTileDict.ContainsKey(id))
            {
                return null;
            }

            return mapTileDict[id];
        }

        private void AddMapTile(string id, byte[] ta)
        {
            if (mapTileDict == null)
            {
                mapTileDict = new Dictionary<string, byte[]>();   
            }

            if (mapTileDict.ContainsKey(id))
            {
                mapTileDict[id] = ta;   
            }
            else
            {
                mapTileDict.Add(id, ta);   
            }
        }

        private void AddLoadTileFirstListen()
        {
            loadTileFirstListenId = EventDispatcher.AddEventListener("res.first.load.complete", OnLoadTileComplete);
        }

        private void RemoveLoadTileFirstListen()
        {
            if (loadTileFirstListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", loadTileFirstListenId);
                loadTileFirstListenId = -1;   
            }
        }
        
        /// <summary>
        /// Compares args[0] with the recorded bundle name and ignores completions for other
        /// bundles; the listener is removed only on a match. The TextAsset inside the bundle is
        /// named after the tile id, and that id is passed through as the callback parameter.
        /// </summary>
        private void OnLoadTileComplete(object[] args)
        {
            if (string.IsNullOrEmpty(tileAssetBundleName))
            {
                return;
            }
            var url = (string)args[0];
            if (url != tileAssetBundleName)
            {
                return;
            }

            RemoveLoadTileFirstListen();
            
            AssetLoader2.Instance.LoadAsset(tileAssetBundleName, _info.cfg.mapTileId, typeof(TextAsset), OnLoadPathData, _info.cfg.mapTileId);
        }
        
        private void LoadPathDataSameModel()
        {
			string filepath = "/res/map/tiles/" + _info.cfg.mapTileId + ".unity3d";
	    	AssetLoader2.Instance.LoadAsset("map/" + _info.cfg.mapTileId + ".unity3d",_info.cfg.mapTileId, typeof(TextAsset), OnLoadPathDataSameModel,_info.cfg.mapTileId);
        }
        
        public void ClearDynamicStopInfo()
        {
            pathFinder.ClearDynamicStopInfo();
        }
        
        /// <summary>
        /// On a missing asset the error is logged and pathDataLoaded stays false, so the map does
        /// not report ready for this load.
        /// </summary>
        private void OnLoadPathData(object data, object[] param)
        {
            TextAsset ta = data as TextAsset;
            if (ta == null || ta.bytes == null)
            {
                LoggerHelper.Error("load path data failed:/res/map/tiles/" + _info.hlmId + ".unity3d" + param[0] + ".data", true);
                return;
            }

            string resid = (string)param[0];
            // Cached before parsing so later visits to the same tile skip the download.
            AddMapTile(resid, ta.bytes);
            LoadPathDataTextAsset(resid, ta.bytes);
        }

        /// <summary>
        /// Fills the path finder and copies its origin and size into PathUtil's static fields. A
        /// version that differs from the one in MapInfo only logs a warning, and loading continues.
        /// </summary>
        private void LoadPathDataTextAsset(string resid, byte[] ta)
        {
            pathFinder.fillData(new ByteArray(ta));
            PathUtil.origin_x = pathFinder.origin_x;
            PathUtil.origin_z = pathFinder.origin_z;
            PathUtil.origin_width = pathFinder.mapWidth;
            PathUtil.origin_height = pathFinder.mapHeight;
            if (pathFinder.version != _info.version)
            {
                LoggerHelper.Warning("incorrect version local:" + pathFinder.version + ",server:" + _info.version, true);
            }
            OnPathDataLoaded();
        }

        /// <summary>
        /// Marks path data as loaded and runs the shared readiness check.
        /// </summary>
        private void OnPathDataLoaded()
        {
			pathDataLoaded = true;
			checkMapReady(); 
        }
        
        /// <summary>
        /// Same parsing and PathUtil update as LoadPathDataTextAsset, but the bytes are not added
        /// to mapTileDict.
        /// </summary>
        private void OnLoadPathDataSameModel(object data, object[] param)
		{
			TextAsset ta = data as TextAsset;
			if (ta == null || ta.bytes == null)
			{
				LoggerHelper.Error("load path data failed:/res/map/tiles/" + _info.hlmId + ".unity3d" + param[0] + ".data", true);
				return;
			}
            
			string resid = (string)param[0];
			pathFinder.fillData(new ByteArray(ta.bytes));
			PathUtil.origin_x = pathFinder.origin_x;
			PathUtil.origin_z = pathFinder.origin_z;
			PathUtil.origin_width = pathFinder.mapWidth;
			PathUtil.origin_height = pathFinder.mapHeight;
			if (pathFinder.version != _info.version)
			{
				LoggerHelper.Warning("incorrect version local:" + pathFinder.version + ",server:" + _info.version, true);
			}
			pathDataLoaded = true;
			checkMapReady(); 
		}

		public bool FindPath(Vector3 start, Vector3 end, ref Queue<Vector3> stepPath)
		{
			return false;
		}
		
		public Transform GetDoorParent()
		{
			return roleLayer.GetDoorParent();
		}
        
		/// <summary>
		/// For the local player, the camera follows its transform and the head light is rebuilt
		/// from the map config, which needs getMapInfo to return the current map.
		/// </summary>
		public void onAddUserNode(Player node, Vector3 pos)
		{
			node.terrainMan = terrainMan;
			if (roleLayer != null)
			{
				roleLayer.addPlayer(node, pos);
			}
			
			if (node.isSelf)
			{
				cameraCtrl.taget = node.trans;
				
				RefreshHeadLight();
			}
		}
		
		/// <summary>
		/// Handler for player.dataChange; arg[0] must be PlayerData, and it is applied only to the
		/// main player.
		/// </summary>
		public void onMainDataChange(params object[] arg)
		{
			var userData = (PlayerData)arg[0];
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				roleLayer.getMainPlayer().onDataChange(userData);
			}
		}

		public void onUserDataChange(PlayerData data)
		{
			if (roleLayer != null)
			{
				// Players are looked up by the temp id in the data's parent field.
				var player = roleLayer.getPlayer(data.mapData.parentfield.dwUserTempID);
				if (player != null)
				{
					player.onDataChange(data);
				}
			}
		}
		
		/// <summary>
		/// The main player's id is skipped here; its moves arrive through onRolePlayerMove.
		/// </summary>
		public void onUserMove(uint id, MoveData data)
		{
			if (roleLayer != null && id != roleLayer.getMainPlayer().id)//for test
			{
				roleLayer.onUserMove(id, data);
			}
		}
		
		public void onBossDataChange(uint id, BossStatus status)
		{
			if (roleLayer == null)
			{
				return;
			}
			var boss = roleLayer.getBoss(id);
			if (boss != null)
			{
				boss.onDataChange(status);
			}
		}

		public void onUserRemove(uint id)
		{
			if (roleLayer != null)
			{
				roleLayer.onUserRemove(id);
			}
		}
		
		/// <summary>
		/// While time scaling is active, removals are queued instead of applied; OnTimeScale
		/// replays them when scaling ends.
		/// </summary>
		public void onBossRemove(uint id)
		{
			if (isTimeScaling)
			{
				Add2DelayRemoveBoss(id);
				return;
			}
			if (roleLayer != null)
			{
				roleLayer.onBossRemove(id);
			}
		}

        public void CleanAllBoss()
        {
            if (roleLayer != null)
            {
                roleLayer.CleanAllBoss();
            }
        }

		/// <summary>
		/// During a shake the requested offset is only remembered, and shockEnd applies it
		/// afterwards. Otherwise the root moves by (x, y) and the sub-map layer inside it by (-x,
		/// -y); for example, (3, 2) puts the root at (3, 2) and the layer at (-3, -2).
		/// </summary>
		public void changeOffset(float x, float y)
		{
			if (_shocking)
			{
				_shockEndX = x;
				_shockEndY = y;
				return;
			}
			
			_root.SetPos(x, y);
			_subMapLayer.SetPos(-x, -y);
		}

		public void addSkill(GameSprite node)
		{
			if (_skillLayer != null)
			{
				_skillLayer.addChild(node);
			}
		}

		public void removeSkill(GameSprite node)
		{
			if (node != null && _skillLayer != null && _skillLayer.contains(node))
			{
				_skillLayer.removeChild(node);
			}
		}
		
		public int getBossCount()
		{
			return roleLayer.getBossCount();
		}
		
		public int getUserCount()
		{
			return roleLayer.getUserCount();
		}
		
		/// <summary>
		/// Position getters return zero when there is no role layer; the Vec3 variants convert
		/// Vector2.zero into a zero Vector3.
		/// </summary>
		public Vector2 getBossPos(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getBossPos(id);
			}
			return Vector2.zero;
		}

		public Vector3 getBossPosVec3(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getBossPosVec3(id);
			}
			return Vector2.zero;
		}
		
		public Dictionary<uint, Role> getBossDic()
		{
			if (roleLayer != null)
			{
				return roleLayer.getBossDict();
			}

			return null;
		}
		
		public Vector2 getUserPos(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getUserPos(id);
			}
			
			return Vector2.zero;
		}
		
		public Vector3 getUserPosVec3(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getUserPosVec3(id);
			}
			return Vector2.zero;
		}
		
		public Role getBoss(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getBoss(id);
			}
			return null;
		}

		/// <summary>
		/// Clears the shake flag before calling changeOffset, so the stored offset is applied
		/// rather than stored again.
		/// </summary>
		private void shockEnd()
		{
			_shocking = false;
			changeOffset(_shockEndX, _shockEndY);
		}
		
		private void shockStep2()
		{
		}
		
		public void onMainPlayerDie()
		{
			if (roleLayer != null)
			{
				roleLayer.getMainPlayer().death = true;
			}
		}
		
		public void onMainPlayerRelive()
		{
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				roleLayer.getMainPlayer().death = false;
			}
		}

		public void onUserDeath(uint id)
		{
			if (roleLayer != null)
			{
				var player = getPlayer(id);
				if (player != null)
				{
					player.death = true;
				}
			}
		}
		
		public Vector2 getMainUserPos()
		{
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				return roleLayer.getMainPlayer().ServerPos;
			}
			
			return Vector2.zero;
		}
		
		public Vector3 getMainUserPosVec3()
		{
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				return roleLayer.getMainPlayer().trans.position;
			}
			
			return Vector2.zero;
		}
		
		public IntPoint getMainUserLogicPos()
		{
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				return PathUtil.Real2Logic(roleLayer.getMainPlayer().ServerPos);
			}
			return IntPoint.zero;
		}	
		
		/// <summary>
		/// Restarts the main player's move timing at the current time. When resetCount exceeds 5,
		/// for example on the sixth reset, a player.do.ai event with a fresh PlayerAIData is
		/// raised. The position is set even when there is no move data.
		/// </summary>
		public void resetMainPlayerPos(Vector3 pos)
		{
			if (roleLayer != null && roleLayer.getMainPlayer() != null)
			{
				if (roleLayer.getMainPlayer().moveData != null)
				{
					roleLayer.getMainPlayer().moveData.ResetStartTm(TimerManager.getCurrentTime());
					if (roleLayer.getMainPlayer().moveData.resetCount > 5)
                    {
                        EventDispatcher.DispatchEvent("player.do.ai", new PlayerAIData());
                    }
				}
				roleLayer.getMainPlayer().SetPos(pos, 0);
			}
		}
		
		public Player getMainPlayer()
		{
			if (roleLayer != null)
			{
				return roleLayer.getMainPlayer();
			}
			return null;
		}
		
		public Player getPlayer(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getPlayer(id);
			}
			return null;
		}
		
		public void AddPlayerOnly(Player node)
		{
			if (roleLayer != null)
			{
				roleLayer.addPlayerOnly(node);
			}
		}
		
		public Npc GetNpcByNpcId(int id)
		{
			if (roleLayer != null)
			{
				return roleLayer.GetNpcByNpcId(id);
			}
			return null;
		}

		/// <summary>
		/// 检测是否为攻击敌对名单
		/// </summary>
		public bool GetIsEnemyByPk(double tempID)
		{
			// Returns false when there is no main player data, for the player itself, or for an id
			// known neither as a user nor as a boss. When both records exist, the boss record
			// supplies the target's team, country, family and camp. Peace mode is never hostile
			// and All mode always is. The four group modes treat everyone as hostile while the
			// main player's own group value is 0: in Team mode, mainTeam 0 gives true, mainTeam 7
			// with tarTeam 7 gives false, and with tarTeam 3 gives true. Unknown modes give false.
			var main = DataRepository.Instance.mainPlayerData;
			if (main == null)
			{
				return false;
			}

			// The id arrives as a double and is narrowed to uint for the repository lookups.
			var tar = (uint)tempID;
			var isSelf = DataRepository.Instance.isSelf(tar);
			if (isSelf)
			{
				return false;
			}
			var pd = DataRepository.Instance.getUser(tar);
			var bd = DataRepository.Instance.getBossStatus(tar);
			if (pd == null && bd == null)
			{
				return false;
			}

			var mainTeam = main.mapData.parentfield.teamId;
			var mainCountry = main.mapData.parentfield.country;
			var mainFamily = main.mapData.parentfield.familyId;
            var mainCamp = main.mapData.parentfield.camp;

			var tarTeam = bd == null ? pd.mapData.parentfield.teamId : bd.userData.parentfield.teamId;
			var tarCountry = bd == null ? pd.mapData.parentfield.country : bd.userData.parentfield.country;
			var tarFamily = bd == null ? pd.mapData.parentfield.familyId : bd.userData.parentfield.familyId;
   			var tarCamp = bd == null ? pd.mapData.parentfield.camp : bd.userData.parentfield.camp;
			
			var mainPkMode = (int)main.userData.pkmode;
			switch (mainPkMode)
			{
			case (int)Pk_Mode.enum_Peace://和平模式
				return false;
			case (int)Pk_Mode.enum_All://全体
				return true;
			case (int)Pk_Mode.enum_Team://队伍			
				if (mainTeam == 0)
				{
					return true;
				}
				return mainTeam != tarTeam;
			case (int)Pk_Mode.enum_Family://家族
				if (mainFamily == 0)
				{
					return true;
				}
				else
				{
					return mainFamily != tarFamily;
				}
			case (int)Pk_Mode.enum_Country://阵营			
				if (mainCountry == 0)
				{
					return true;
				}
				else
				{
					return mainCountry != tarCountry;
				}
            case (int)Pk_Mode.enum_Camp://模式
                if (mainCamp == 0)
                {
                    return true;
                }
                else
                {
					return mainCamp != tarCamp;
                }
			default:
				return false;
			}
		}
		
		public Npc getNpc2(uint id)
		{
			if (roleLayer != null)
			{
				return roleLayer.getNpc(id);
			}
			return null;
		}
		
		/// <summary>
		/// Disposes the layer and then detaches it from the current root, if there is one.
		/// </summary>
		private void disposeLayer(GameSprite layer)
		{
			if (layer != null)
			{
				layer.Dispose();
				if (_root != null)
				{
					_root.removeChild(layer);
				}
			}
		}
		
		/// <summary>
		/// Disposes the singleton and clears it, so Instance creates a new one on next use.
		/// </summary>
		public static void DisposeClass()
		{
			if (_instance != null)
			{
				_instance.Dispose();
				_instance = null;
			}
		}
		
		/// <summary>
		/// Stops the fog, removes all dispatcher listeners including a pending tile-download one,
		/// clears camera effects, disposes the root layer tree and destroys the persistent scene
		/// root object.
		/// </summary>
		public void Dispose()
		{
			stopFog();
			RemoveEventListener();
			RemoveLoadTileFirstListen();
			
			DestroyAllCamEffect();
			disposeLayer(_instance._root);

			if (obj != null)
			{
				GameObject.Destroy(obj);
				obj = null;
			}
			
			_instance.loader = null;
			if( _dropLayer != null)
			{
				_dropLayer.Dispose();
				_dropLayer = null;
			}
		}

		public void addClickFlag(Vector2 pt)
		{
		}
		
		public void removeEffectNode(GameSprite node)
		{
			if (_effectLayer.contains(node))
			{
				_effectLayer.removeChild(node);
			}
		}
		
        public void addEffectNode(GameSprite node)
        {
            _effectLayer.addChild(node);
        }
		
		public void pauseSceneEffect()
		{
		}

		public void resumeSceneEffect()
		{
		}
		
		public void stopSceneEffect(string eff)
		{
		}

		public void showSelectTarget(TargetSelection data)
		{
			EventDispatcher.DispatchEventMainThread("set_select_attack_target", data);
		}
		
		public void TestLoadScene(string sceneId)
		{
			loader.LoadScene1(sceneId);
		}
		
		/// <summary>
		/// Searches other players inside a square of half-width SELECT_RANGE (750), using the
		/// larger of the x and z gaps (gaps of 300 and 500 count as 500), and keeps one that passes
		/// the attack check. In pkmode 0 or 1 the canAttackUser check is not applied. _selectUser
		/// is never chosen again.
		/// </summary>
		private TargetSelection getTargetUser(IDataRepository dataRepo)
		{
			if (roleLayer == null)
			{
				return null;
			}
			//玩家
			
			int tm = TimerManager.getCurrentTime();
			
			var selfX = roleLayer.getMainPlayer().trans.position.x;
			var selfY = roleLayer.getMainPlayer().trans.position.z;
					
			int pkmode = (int)dataRepo.mainPlayerData.userData.pkmode;
			int t = tm;
			float d = SELECT_RANGE;
			bool dt = (pkmode == 1 || pkmode == 0);
			mitevex.scene.view.Player nu = null;
			foreach (var pair in roleLayer.getUsersDict())
			{
				if (pair.Value == _selectUser)
				{
					continue;
				}
				
				float dist = Math.Max(Math.Abs(pair.Value.trans.position.x - selfX), 
					Math.Abs(pair.Value.trans.position.z - selfY));
					
				if (dist > SELECT_RANGE)
				{
					continue;
				}
	
				if ((dt || dataRepo.canAttackUser(pair.Value.id)))
				{
					// t and d start at the current time and the full range, then shrink to each
					// accepted candidate's values. A later player replaces the pick only if it was
					// last selected no later and is no farther: a pick at 400 with lastSelTm 100
					// is replaced by one at 300 with lastSelTm 90, but not by one at 300 with
					// lastSelTm 120.
					if ((pair.Value.lastSelTm <= t) && dist <= d)
					{
						nu = pair.Value;
						d = dist;
						t = pair.Value.lastSelTm;
					}					
	
				}
				
			}
				
			if (nu != null)
			{	
				// The second argument is 1 for player picks and 0 for boss picks in this class.
				return new TargetSelection(nu.id, 1);
			}
			return null;			
		}
	
		/// <summary>
		/// Uses the same box distance and selection rule as getTargetUser, limited to bosses whose
		/// type is 0, that have a status record, and whose state lacks the death bit.
		/// </summary>
		private TargetSelection getTargetBoss(IDataRepository dataRepo)
		{
			if (roleLayer == null)
			{
				return null;
			}
			int tm = TimerManager.getCurrentTime();
			var selfX = roleLayer.getMainPlayer().trans.position.x;
			var selfY = roleLayer.getMainPlayer().trans.position.z;		
					
				
			int pkmode = (int)dataRepo.mainPlayerData.userData.pkmode;
			int t = tm;
			float d = SELECT_RANGE;
			mitevex.scene.view.Role nu = null;
			foreach (var pair in roleLayer.getBossDict())
			{
				if (pair.Value == _selectUser)
				{
					continue;
				}
				
				if (pair.Value.type != 0)
				{
					continue;
				}
				
				float dist = Math.Max(Math.Abs(pair.Value.trans.position.x - selfX), 
					Math.Abs(pair.Value.trans.position.z - selfY));			
				
				if (dist > SELECT_RANGE)
				{
					continue;
				}
					
				var bs = dataRepo.getBossStatus(pair.Value.id);
				if (bs == null)
				{
					continue;
				}
				if (CommandUtil.checkUState((int)Role_State.NPC_STATE_DEATH, bs.allState))
				{
					continue;
				}
	
				if (pair.Value.lastSelTm <= t && dist <= d)
				{
					nu = pair.Value;
					d = dist;
					t = pair.Value.lastSelTm;
				}	
			}
		
			if (nu != null)
			{
				return new TargetSelection(nu.id, 0);
			}
			
			return null;
		}
		
	    /// <summary>
	    /// With a current selection, another player in range is tried first. Otherwise, or if no
	    /// player qualifies, an eligible boss is chosen, and players are the last fallback. Returns
	    /// null when nothing fits.
	    /// </summary>
	    public TargetSelection getNextTarget(IDataRepository dataRepo)
		{
			if (roleLayer == null)
			{
				return null;
			}
			//玩家
			
			int tm = TimerManager.getCurrentTime();
			
			var selfX = roleLayer.getMainPlayer().trans.position.x;
			var selfY = roleLayer.getMainPlayer().trans.position.z;
					
			int pkmode = (int)dataRepo.mainPlayerData.userData.pkmode;
			int t = tm;
			int d = SELECT_RANGE;
			
			if (_selectUser != null)
			{
				var targetUser = getTargetUser(dataRepo);
				if (targetUser != null)
				{
					return targetUser;
				}
			}
			
			var targetBoss = getTargetBoss(dataRepo);
			if (targetBoss == null)
			{
				return getTargetUser(dataRepo);
			}
			return targetBoss;
		}

        /// <summary>
        /// Picks the nearest attackable boss by straight-line distance from the main player's
        /// server position, within the selectrange value from the basic config; int.Parse throws if
        /// that value is not a number. A boss is skipped when it is curId, when curAct names a
        /// positive targetDataId that differs from its dataId, when it cannot be attacked or is
        /// fake-dead, when its config has a type other than 1 or kind 1, or when it carries pet
        /// data. On ties the first boss found stays, because only a strictly smaller distance
        /// replaces it. minDist and maxDis are fields and keep the last search's values.
        /// </summary>
        public bool getNewTarget_Boss(IntPoint fromPt, bool checkNewTarget, PlayerAIData curAct, double curId)
        {
			minDist = float.MaxValue;

			var myPos = Instance.getMainUserPos();

            var isDup = DataRepository.Instance.inDup;

			//如果在副本则全屏处理其他等级处理
			maxDis = int.Parse(Config2.configutil.BasicConfigUtil.getFuncDesc("selectrange"));

			var range = DataRepository.Instance.basicSkill != null ? DataRepository.Instance.basicSkill.cfg.distance : 10;

			BossStatus near = null;
			IntPoint bossPt = Instance.getMainUserLogicPos();
            
            var dictAllBoss = DataRepository.Instance.getAllBossStatus();
			if (dictAllBoss != null && dictAllBoss.Count > 0)
			{
                foreach (KeyValuePair<uint,BossStatus> kv in dictAllBoss)
				{
					var boss = kv.Value;
                    if (boss.id == curId)
                    {
                        continue;
                    }
                    if (curAct != null && curAct.targetDataId > 0 
                        && curAct.targetDataId != (long)boss.dataId)
                    {
                        continue;
                    }
                    if (!DataRepository.Instance.canAttackBoss(boss.id))
                    {
                        continue;
                    }
				    if (boss.status == (int)Boss_State.BOSS_STATE_FAKEDIE)
				    {
				        continue;
				    }
					if(boss.cfg != null)
					{
						if(boss.cfg.type != 1)
						{
							continue;
						}
						if(boss.cfg.kind == 1)
						{
							continue;
						}
					}
					//有宠物，就索引宠物id
					if (boss.petData != null)
					{
						continue;
				    }
					
					var bossPos = Instance.getBossPos(boss.id);
					
					var dist = (myPos - bossPos).magnitude;
					if (dist > maxDis)
					{
						continue;
					}
					
					if (near == null)
					{
						near = boss;
						minDist = dist;
					}
					else
					{
						if (dist < minDist)
						{
							minDist = dist;
							near = boss;
						}
					}
				}
			}
		    
			// With checkNewTarget false, any boss found is selected. With it true, a boss is
			// selected only when curAct exists and the boss differs from curAct.targetId, so a
			// null curAct yields false. On success, curAct's target is updated and the
			// repository's current selection is replaced.
			if (near != null)
			{
				if (!checkNewTarget || (curAct != null && near.id != curAct.targetId))
				{
                    if (curAct != null)
                    {
                        curAct.targetId = near.id;
                        curAct.targetType = TargetSelection.BOSS_TYPE;
                    }
					var sele = new TargetSelection(0, 0);
					sele.data = near;
					sele.id = near.id;
					sele.type = 0;
					DataRepository.Instance.curSelection = sele;
                    return true;
				}
			}
            return false;
        }
        
        /// <summary>
        /// Player counterpart of getNewTarget_Boss with the same selectrange limit and distance
        /// measure. It skips entries without map data, curId, players not matching a positive
        /// targetDataId, players whose state has the death bit, and players that canAttackUser
        /// rejects. minDist here is a local that shadows the field.
        /// </summary>
        public bool getNewTarget_Player(IntPoint fromPt, bool checkNewTarget, PlayerAIData curAct, double curId)
        {
            float minDist = float.MaxValue;
            var myPos = Instance.getMainUserPos();
			PlayerData nearUser = null;
			//用户
			var maxDis = int.Parse(Config2.configutil.BasicConfigUtil.getFuncDesc("selectrange"));

			DataRepository.Instance.forEachUser(delegate(PlayerData playerData) {
                if (playerData == null || playerData.mapData == null)
                {
                    return;
                }
                var uTmpId = playerData.mapData.parentfield.dwUserTempID;
                if (uTmpId == curId)
                {
                    return;
                }
                if (curAct != null && curAct.targetDataId > 0
                    && curAct.targetDataId != (long)uTmpId)
                {
                    return;
                }
                if (CommandUtil.checkUState((int)Role_State.NPC_STATE_DEATH, playerData.mapData.state))
                {
                    return;
                }
                if (!DataRepository.Instance.canAttackUser(uTmpId)) 
                {
                    return;
                }

                var uPos = Instance.getUserPos(uTmpId);
                var dist = (myPos - uPos).magnitude;
                if (dist > maxDis)
                {
                    return;
                }

                if (nearUser == null || minDist > dist)
                {
                    nearUser = playerData;
                    minDist = dist;
                }
            });

			// Same acceptance rule as for bosses, but a successful pick is also broadcast as
			// choice.object.handler.
			if (nearUser != null)
			{
				if (!checkNewTarget || (curAct != null && nearUser.mapData.parentfield.dwUserTempID != curAct.targetId))
				{
                    if (curAct != null)
                    {
                        curAct.targetId = nearUser.mapData.parentfield.dwUserTempID;
                        curAct.targetType = TargetSelection.USER_TYPE;
                    }
					var sele = new TargetSelection(0, 0);
					sele.data = nearUser;
					sele.id = nearUser.mapData.parentfield.dwUserTempID;
					sele.type = 1;
					DataRepository.Instance.curSelection = sele;
					EventDispatcher.DispatchEvent("choice.object.handler", sele);
                    return true;
				}
			}
            return false;
        }
		
		public void updateShowOpt(uint opt, bool[] bs)
		{
			if (roleLayer != null)
			{
				roleLayer.updateShowOpt(opt, bs);
			}
		}
		
		public void onMainPlayerTextTween(string txt, int tp)
		{
		}
		
		public int getUserCnt()
		{
			if (roleLayer != null)
			{
				return roleLayer.getUserCount();
			}
			return 0;
		}
		
		public int getBossCnt()
		{
			if (roleLayer != null)
			{
				return roleLayer.getBossCount();
			}
			return 0;
		}
		
		/// <summary>
		/// true builds the path finder's test mesh at the origin and stores it; false destroys the
		/// stored object.
		/// </summary>
		public void ShowTile(bool show)
		{
			if (show)
			{
				showTileData = pathFinder.GetTestMesh();
				showTileData.transform.localPosition = new Vector3(0, 0, 0);
			}
			else
			{
				GameObject.Destroy(showTileData);
			}
		}

		/// <summary>
		/// Applies the current map's head-light height, range, strength and colour; a map without a
		/// config leaves any existing light as it is.
		/// </summary>
		public void RefreshHeadLight()
		{
			var mapConfig = ConfigAsset2.Instance.GetById<MapConfig>((int)DataRepository.Instance.getMapInfo().mapid);
			if (mapConfig == null)
			{
				return;
			}
			ShowHeadLight(mapConfig.headLightHeight, mapConfig.headLightRange, mapConfig.headLightStrength, mapConfig.headLightColor);
		}
		
		/// <summary>
		/// The light is created on first use and reparented under the main player's transform at
		/// the given height, so getMainPlayer must return a player. A colour string without a
		/// leading # gets one, so FF8800 becomes #FF8800; if parsing fails, the light keeps its
		/// previous colour.
		/// </summary>
		public void ShowHeadLight(float height, float range, float strength, string col)
		{
			var headLight = GetHeadLight();
			var player = getMainPlayer();
			
			headLight.transform.SetParent(player.trans);
			headLight.transform.localPosition = new Vector3(0, height, 0);
			
			headLight.range = range;
			
			headLight.intensity = strength;
			Color color;
			color = new Color();
			if (!col.StartsWith("#"))
			{
				col = "#" + col;
			}
			var b = ColorUtility.TryParseHtmlString(col, out color);
			if (b)
			{
				headLight.color = color;
			}
		}

		/// <summary>
		/// Destroys the light's GameObject and clears the field, so GetHeadLight creates a new
		/// light next time.
		/// </summary>
		public void HideHeadLight()
		{
			if (headLight == null)
			{
				return;
			}
			GameObject.Destroy(headLight.gameObject);
			headLight = null;
		}
		
		Light GetHeadLight()
		{
			if (headLight == null)
			{
				var obj = new GameObject();
				obj.name = "HeadLight";
				headLight = obj.AddComponent<Light>();
				headLight.cullingMask = (int)LayerUtil.Terrain;
			}
			return headLight;
		}
        
		/// <summary>
		/// Keys are copied to an array first because DestroyCamEffect removes entries, and changing
		/// a Dictionary while enumerating it throws. The dictionary is then dropped, and
		/// StartCameraEffect recreates it.
		/// </summary>
		public void DestroyAllCamEffect()
		{
			if (cameraEffs == null || cameraEffs.Count == 0)
			{
				return;
			}

			var keyArr = cameraEffs.Keys.ToArray();
			foreach (var key in keyArr)
			{
				DestroyCamEffect(key);
			}

			cameraEffs = null;
		}

		/// <summary>
		/// Cancels a pending asset callback, destroys the spawned object and cancels the
		/// auto-destroy timer, each only if set, then removes the entry. A missing dictionary or
		/// type does nothing.
		/// </summary>
		void DestroyCamEffect(CameraEffectType type)
		{
			if (cameraEffs == null)
			{
				return;
			}
			
			CameraEffectInfo info;
			
			cameraEffs.TryGetValue(type, out info);
			if (info == null)
            {
                return;
            }

            if (info.loaderId != 0)
            {
                AssetLoader2.Instance.RemoveResCallBack(info.abName, info.loaderId);
				info.loaderId = 0;
            }
			if (info.effObj != null)
			{
				UnityEngine.Object.Destroy(info.effObj);
				info.effObj = null;
			}

			if (info.destroyId >= 0)
			{
				TimeCtrl.Instance.RemoveTime(info.destroyId);
				info.destroyId = -1;
			}
			
			cameraEffs.Remove(type);
		}
		
		/// <summary>
		/// param[0] is the effect type. A result for a type no longer in cameraEffs is discarded.
		/// The object is spawned under the camera slot for its type, and a positive duration starts
		/// a millisecond countdown whose id lets OnCameraEffectPlayOver find the entry.
		/// </summary>
		void OnCamEffectLoaded(UnityEngine.Object obj, object[] param)
		{
			var type = (CameraEffectType)param[0];
			
			CameraEffectInfo info;
			cameraEffs.TryGetValue(type, out info);
			if (info == null)
			{
				return;
			}

			var mapConfig = ConfigAsset2.Instance.GetById<MapConfig>((int)DataRepository.Instance.getMapInfo().mapid);
			if (mapConfig == null)
			{
				return;
			}
			
			var tran = _get_camera_effects_slot(type);
			if (tran == null)
			{
				return;
			}
			info.effObj = GameObjectUtil.Instantiate(obj, tran, false);

			if (info.duration > 0)
			{
				info.destroyId = TimeCtrl.Instance.SetCountDownMs(info.duration, OnCameraEffectPlayOver);
			}
		}
		
		/// <summary>
		/// Stay effects go under the main camera's child named AlwaysStayEffects, giving null if
		/// that child is missing; all other types attach directly to the camera transform.
		/// </summary>
		Transform _get_camera_effects_slot(CameraEffectType type)
		{
			var camera = CameraManager.MainCamera;
			if (camera == null)
			{
				return null;
			}
			if (type != CameraEffectType.AlwaysStay)
			{
				return camera.transform;
			}
			
			var stayTrans = camera.transform.Find("AlwaysStayEffects");
			return stayTrans;
		}
		
		/// <summary>
		/// Finds the entry whose destroyId matches the fired timer; if none matches, the type stays
		/// None and nothing is destroyed.
		/// </summary>
		void OnCameraEffectPlayOver(double tid)
		{
			CameraEffectType type = CameraEffectType.None;
			foreach (var kv in cameraEffs)
			{
				if (kv.Value.destroyId == tid)
				{
					type = kv.Key;
					break;
				}
			}
			if (type != CameraEffectType.None)
			{
				DestroyCamEffect(type);
			}
		}
		
		/// <summary>
		/// An existing effect of the same type is destroyed first, so each type holds at most one
		/// effect. The entry is stored before the load starts so OnCamEffectLoaded can find it. The
		/// bundle name is fx/&lt;fxName&gt;.unity3d in lower case, so Rain gives fx/rain.unity3d,
		/// while the asset name inside keeps its case.
		/// </summary>
		public void StartCameraEffect(CameraEffectType type, string fxName, double duration)
		{
			if (string.IsNullOrEmpty(fxName))
			{
				return;
			}
			DestroyCamEffect(type);

			if (cameraEffs == null)
			{
				cameraEffs = new Dictionary<CameraEffectType, CameraEffectInfo>();	
			}
			
			var info = new CameraEffectInfo();
			cameraEffs.Add(type, info);

			info.abName = ("fx/" + fxName + ".unity3d").ToLower();
			info.duration = duration;
			info.loaderId = AssetLoader2.Instance.LoadAsset(info.abName, fxName, typeof(GameObject), OnCamEffectLoaded, type); 
		}

		/// <summary>
		/// arg[0] is a double stored in a static field, so it outlives DisposeClass.
		/// </summary>
		void OnChangeGameLife(params object[] arg)
		{
			double val = (double)arg[0];

			_gameLifeState = val;
		}
		
		/// <summary>
		/// The arguments are a show flag, a player id as a double, a bundle name and a fixed
		/// Vector3 position; hiding passes null. Unknown player ids are ignored.
		/// </summary>
		void ShowOrHidePlayerFabo(params object[] arg)
		{
			var isShow = (bool)arg[0];
			var uid = (uint)(double)arg[1];
			var assetBundleName = (string)arg[2];
			var fixedPos = (Vector3)arg[3];
			var player = roleLayer.getPlayer(uid);
			if (player != null)
			{
				if (isShow)
				{
					player.updateFabao(assetBundleName, fixedPos);
				}
				else
				{
					player.updateFabao(null);
				}
			}
		}
		
		void ShowOrHidePlayerGuard(params object[] arg)
		{
			var isShow = (bool)arg[0];
			var uid = (uint)(double)arg[1];
			var assetBundleName = (string)arg[2];
			var fixedPos = (Vector3)arg[3];
			var player = roleLayer.getPlayer(uid);
			if (player != null)
			{
				if (isShow)
				{
					player.updateGuard(assetBundleName, fixedPos);
				}
				else
				{
					player.updateGuard(null);
				}
			}
		}
		
		/// <summary>
		/// Toggles the whole AlwaysStayEffects slot rather than single effects, and does nothing
		/// when the camera or slot is absent.
		/// </summary>
		void ShowOrHideCameraEffect(params object[] arg)
		{
			var isShow = (bool)arg[0];
			var stayTrans = _get_camera_effects_slot(CameraEffectType.AlwaysStay);
			if (stayTrans == null)
			{
				return;
			}
			stayTrans.gameObject.SetActive(isShow);
		}

		public double GetGameLife()
		{
			return _gameLifeState;
		}
		
		/// <summary>
		/// args[0] is the new scaling state; leaving scaling flushes bosses whose removal was held
		/// back.
		/// </summary>
		private void OnTimeScale(object[] args)
        {
            isTimeScaling = (bool)args[0];
			if (!isTimeScaling)
			{
				CheckDelayRemoveBoss();
			}
        }
		
		/// <summary>
		/// An id is queued once, even if its removal is requested repeatedly.
		/// </summary>
		private void Add2DelayRemoveBoss(uint id)
		{
			if (delayRemoveBossList == null)
			{
				delayRemoveBossList = new List<uint>();
			}
			if (delayRemoveBossList.IndexOf(id) < 0)
			{
				delayRemoveBossList.Add(id);
			}
		}
		
		/// <summary>
		/// isTimeScaling is already false here, so each onBossRemove call removes directly instead
		/// of requeueing; the list is replaced afterwards.
		/// </summary>
		private void CheckDelayRemoveBoss()
		{
			if (delayRemoveBossList == null || delayRemoveBossList.Count == 0)
			{
				return;
			}
			
			for (int i = 0; i < delayRemoveBossList.Count; i++)
			{
				onBossRemove(delayRemoveBossList[i]);
			}
			
			delayRemoveBossList = new List<uint>();
		}
		
		/// <summary>
		/// Collects every active MeshRenderer except those on the SceneEffect layer, groups their
		/// objects by shared material, and statically batches each group under a new staticMesh
		/// root. Renderers without a shared material are left out.
		/// </summary>
		public void StaticMeshFun(object[] args)
		{
			staticRoot = new GameObject("staticMesh");
			
			var mrs = GameObject.FindObjectsOfType<MeshRenderer>();
			
			Debug.Log(mrs.Length);
			
			combieList = new Dictionary<Material, List<GameObject>>();
			for (int i = 0; i < mrs.Length; i++)
			{
				if (mrs[i].gameObject.layer == (int)LayerUtil.SceneEffect)
				{
					continue;
				}
				Add2CombieList(mrs[i]);
			}
			
			Debug.Log(combieList.Count);
			
			int index = 0;
			foreach (var kv in combieList)
			{
				index++;
				CreateStaticMesh(kv.Value, index);
			}
		}
		
		/// <summary>
		/// Copies the group into an array for StaticBatchingUtility.Combine, with staticRoot as the
		/// batch root.
		/// </summary>
		private void CreateStaticMesh(List<GameObject> objs, int index)
		{
			var objArr = new GameObject[objs.Count];
			for (int i = 0; i < objs.Count; i++)
			{
				objArr[i] = objs[i];
			}
			StaticBatchingUtility.Combine(objArr, staticRoot);
		}
		
		private void Add2CombieList(MeshRenderer mr)
		{
			if (mr == null || mr.sharedMaterial == null)
			{
				return;
			}
			if (!combieList.ContainsKey(mr.sharedMaterial))
			{
				combieList.Add(mr.sharedMaterial, new List<GameObject>());
			}
			combieList[mr.sharedMaterial].Add(mr.gameObject);
		}

        /// <summary>
        /// None marks "no match" in OnCameraEffectPlayOver; only AlwaysStay uses a dedicated camera
        /// child slot.
        /// </summary>
        public enum CameraEffectType
        {
            None,
            AlwaysStay,
            Flower,
            Other,
        }
        
		/// <summary>
		/// Dispatcher listener ids; -1 means not registered.
		/// </summary>
		private double loadMapListenId = -1;
		private double loadMapSameModelListenId = -1;
		private double mainDataChangeListenId = -1;
		private double loadMapNameListenId = -1;
		private double roleChangeModelListenId = -1;
		private double staticMeshListenId = -1;
		private double gameLifeChangeListenId = -1;
		private double showOrHideCameraEffectId = -1;
		private double showOrHidePlayerFaboId = -1;
		private double showOrHidePlayerGuardId = -1;
		private double timeScaleListenId = -1;
		/// <summary>
		/// Id of the temporary listener for a tile bundle download, set while a tile is awaited.
		/// </summary>
		private double loadTileFirstListenId = -1;
		
        /// <summary>
        /// Bundle name of the tile being downloaded; OnLoadTileComplete ignores completions for any
        /// other name.
        /// </summary>
        private string tileAssetBundleName = string.Empty;
		private string _url;
        //场景
        private GameObject obj = null;
        private GameSceneLoader loader = null;

        //根节点，一层背景，一层mask节点来做地图坐标定位
        private GameSprite _root = null;
        private Transform trans = null;
        private GameSprite _backSprite = null;
        private GameSprite _mapSprite = null;
		private GameSprite _subMapLayer = null;
        private GameSprite _dropLayer = null;//隔离在这个层
		private GameSprite _skillLayer = null;
		private GameSprite _effectLayer = null;
		private GameSprite _fogLayer = null;
		
		private RoleLayer roleLayer = null;
		
		//场景动画节点，存放死亡动画与此
		private GameSprite _screeAnimNodeLayer = null;
		private GameSprite _pathHelper = null;
		private Vector2 _toPoint;
		private Vector2 _toDir;
		private bool _moving = false;
		private int _moveStartTm = 0;
		private Vector2 _moveStartPt;
		
		private const float speed = 0.08f;
		private Vector2 _sceneSize;
		private float _prevLeft = 0;

		private int _lastTm = 0;
		
		private int _lastUpdateOrderTm = 0;
		
		private bool _shocking = false;
		
		private const float MOVE_MARGIN = 0.48f;
		private const int MARGIN_Y_OFFSET = 80;
		private const int updateOrderTm = 1000;
		/// <summary>
		/// Used as the camera's default last parameter and as the spacing passed to SortChildren.
		/// </summary>
		private const float Z_GAP = 10;
		private System.Array _backSoundUrls;
		private int _curBackIndex = 0;

		private bool _stopFogTimer = false;

		private float _mapWidth;
		private float _mapHeight;
		
		private MapInfo _info;
        /// <summary>
        /// Readiness flags: both are cleared on each map load, and checkMapReady needs both set.
        /// </summary>
        private bool pathDataLoaded = false;
        private bool mapResLoaded = false;
		
        /// <summary>
        /// Pending model ids per role id, for roles not yet in the scene when a model change
        /// arrived.
        /// </summary>
        private Dictionary<uint, string> changeModelDict;

		private System.Array _mainPlayerTextQueue;
		private int _lastMainPlayerTextTm = 0;
		
		private int _bossCnt = 0;
		private int _userCnt = 0;
		
		private float _shockEndX = 0;
		private float _shockEndY = 0;
		private float _shockStrength = 1;
		const int SHOCK_DIST = 60;
        const int SHOCK_PERIOD = 100;

		private int _shockStartTm = 0;
		private int _shockCount = 0;
		
		private Role _selectUser = null;
		private GameObject _selectTarget = null;
		private Vector3 _playerSelectSc;
		private Vector3 _bossSelectSc;
		
		/// <summary>
		/// Half-width of the square search box used by getTargetUser and getTargetBoss.
		/// </summary>
		const int SELECT_RANGE = 750;
		
		private int maxDis;
		private float minDist;
        
		private ITerrainManager terrainMan;
		
		private GameObject showTileData;
		
		private CameraCtrl cameraCtrl;
		
		private Light headLight; 
		
		/// <summary>
		/// Holds at most one effect per type; created on the first StartCameraEffect and set to
		/// null by DestroyAllCamEffect.
		/// </summary>
		private Dictionary<CameraEffectType, CameraEffectInfo> cameraEffs;
		
		/// <summary>
		/// Boss ids whose removal waits for time scaling to end.
		/// </summary>
		private List<uint> delayRemoveBossList;
		private bool isTimeScaling;
		
		private Dictionary<UnityEngine.Material, List<GameObject>> combieList;
		
		private GameObject staticRoot;
        
        /// <summary>
        /// Raw path tile bytes per mapTileId, kept for this instance's lifetime.
        /// </summary>
        private Dictionary<string, byte[]> mapTileDict;

        private static double _gameLifeState = 0;

		/// <summary>
		/// Singleton backing Instance, cleared by DisposeClass.
		/// </summary>
		private static GameScene _instance = null;
    }
}
