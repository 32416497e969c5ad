/*
 * Plays CinemaDirector cutscenes on request through EventDispatcher events and keeps their
 * instantiated objects in per-story caches for reuse. A "start.story" request either takes the
 * cached sequence or loads "story/<name>.unity3d". The asset list is then handed to
 * RemoteAssetMgr, and its toLocalOver callback leads to SetLoadedStory, which binds every track
 * group to an actor. _currentReadyNum counts tracks not yet bound, and Play starts the cutscene
 * only when it reaches zero. When the cutscene finishes or is skipped, Dispose parks objects under
 * the story's cache node or destroys them. A separate "STORY_PRELOAD" path fills a cache in
 * advance, issuing one model and one effect load every fourth "lua_Update" tick.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Globalization;
using CinemaDirector;
using mitevex.scene.ctrl;
using mitevex.scene.view;
using mitevex.res;
using mitevex.scene;
using mitevex.game;
using mitevex.util;

namespace mitevex.scene.story
{
	/// <summary>
	/// Used as a lazily built singleton; gameObjDict, modelObjDict, allCamera and _currentReadyNum
	/// belong to the story being set up or played, so only one story runs at a time.
	/// </summary>
	public class StoryController {
		/// <summary>
		/// Created on first access to Instance and set back to null by DisposeClass.
		/// </summary>
		private static StoryController _instance;

		/// <summary>
		/// 主角模型的Unity名字
		/// </summary>
		public static string IS_MAIN_PLAYER_MODEL = "z_men1_5";
		/// <summary>
		/// 正在播放的动画
		/// </summary>
		private Cutscene _currentStory;
		/// <summary>
		/// Story的实例化模型
		/// </summary>
		private GameObject _currentStoryPrefab;

		/// <summary>
		/// Story的场景
		/// </summary>
		private GameObject _currentUSSequencerObj;

		/// <summary>
		/// 动画资源
		/// </summary>
		private GameObject _prefab;
		/// <summary>
		/// 所有GameObject类型对象实例
		/// </summary>
		private Dictionary<string, GameObject> gameObjDict;
		/// <summary>
		/// 所有Model类型对象实例
		/// </summary>
		private Dictionary<string, GameObject> modelObjDict;
		/// <summary>
		/// 场景中所有摄像机
		/// </summary>
		private List<GameObject> allCamera;

		// 是否在播放动画
		private bool _playing = false;
		//正在播放的story名字
		private string _currentStoryName;
		//剩余准备时间
		private int _currentReadyNum = 0;
		//预加载的剧情
		private StoryCacheVO _currentPreloadVO;
		//允许加载的CameraName标记
		public const string limit_camera = "camera";
		//允许加载的ModelName标记
		public const string limit_model = "model";
		//允许加载的主角Name标记
		public const string limit_mymodel = "mymodel";
		//允许加载的自定义EmptyObj标记
		public const string limit_director = "Director Group";
		//允许加载的GameObject类型对象的标记
		public const string limit_effect = "effect";
		//允许加载的GameObject类型对象的标记
		public const string limit_dialog = "dialog";
		//允许加载的音乐类型对象的标记
		public const string limit_music = "music";

		private int test = 0;

		/// <summary>
		/// Counts "lua_Update" ticks in UpdateHandler and wraps to 0 at 4, so preload work runs on
		/// every fourth tick.
		/// </summary>
		private int frameCount = 0;

		//开始剧情监听
		private double startStoryListenId = -1;
		//播放动画特效监听
		private double playAnimatorEffectListenId = -1;
		//播放特效监听
		private double playEffectListenId = -1;
		//停止特效监听
		private double stopEffectListenId = -1;
		//跳过动画
		private double skipHandlerListenId = -1;
		//预加载剧情
		private double preloadHandlerListenId = -1;
		//预加载剧情Update监听
		private double updateHandlerListenId = -1;

		/// <summary>
		/// Taken from the second argument of "start.story"; when true, a freshly loaded story is
		/// added to the cache and Dispose parks objects instead of destroying them.
		/// </summary>
		private bool isNotSave = true;
		
		/// <summary>
		/// 剧情缓存
		/// </summary>
		private Dictionary<string, StoryCacheVO> _chcheStorys = new Dictionary<string, StoryCacheVO>();
		/// <summary>
		/// 剧情根节点
		/// </summary>
		private Transform _storyParent;
		/// <summary>
		/// 缓存剧情根节点
		/// </summary>
		private Transform _cacheParent;
		/// <summary>
		/// 预加载剧情名称
		/// </summary>
		private string _currentPreloadName = string.Empty;

		/// <summary>
		/// 预加载资源
		/// </summary>
		private List<ActorTrackGroup> _preloadGameObject = new List<ActorTrackGroup> ();
		/// <summary>
		/// 预加载特效组
		/// </summary>
		private List<string> _preloadEffects = new List<string> ();
		/// <summary>
		/// 剧情中已加载的信息
		/// </summary>
		private Dictionary<string, StoryLoadedVO> storyLoadedInfos = new Dictionary<string, StoryLoadedVO> ();
		
		/// <summary>
		/// Creates the StoryParent root and its Caches child before any listener can trigger
		/// loading that needs them.
		/// </summary>
		public StoryController() {
			GetStoryParent ();
			GetCacheRootParent ();
			AddEventListener ();
		}
		/// <summary>
		/// 单例获取
		/// </summary>
		/// <value>The instance.</value>
		public static StoryController Instance {
			get {
				if (_instance == null) {
					// Built on first access; the constructor registers the event listeners, so
					// merely reading Instance starts listening.
					_instance = new StoryController();
				}
				return _instance;
			}
		}

		/// <summary>
		/// 添加监听方法
		/// </summary>
		private void AddEventListener() {
			// Unregisters any ids already stored, so each event has at most one handler from this
			// instance.
			RemoveEventListener ();

			// Each returned id is kept so RemoveEventListener can unregister it later; -1 means
			// not registered.
			startStoryListenId = EventDispatcher.AddEventListener ("start.story", TriggerHandler);
			playAnimatorEffectListenId = EventDispatcher.AddEventListener ("STORY_PLAY_ANIMATOR_EFFECT", PlayAnimatorEffect);
			playEffectListenId = EventDispatcher.AddEventListener ("STORY_PLAY_EFFECT", PlayEffect);
			stopEffectListenId = EventDispatcher.AddEventListener ("STORY_STOP_EFFECT", StopEffect);
			skipHandlerListenId = EventDispatcher.AddEventListener ("STORY_SKIP", SkipHandler);
			preloadHandlerListenId = EventDispatcher.AddEventListener ("STORY_PRELOAD", PreloadHandler);
		}
		
		/// <summary>
		/// 移除监听方法
		/// </summary>
		private void RemoveEventListener() {
			// The "lua_Update" listener exists only while a preload is pacing its loads; removing
			// it stops that pacing.
			if (updateHandlerListenId >= 0) {
				EventDispatcher.RemoveEventListener ("lua_Update", updateHandlerListenId);
				updateHandlerListenId = -1;
			}
			if (startStoryListenId >= 0) {
				EventDispatcher.RemoveEventListener ("start.story", startStoryListenId);
				startStoryListenId = -1;
			}
			if (playAnimatorEffectListenId >= 0) {
				EventDispatcher.RemoveEventListener ("STORY_PLAY_ANIMATOR_EFFECT", playAnimatorEffectListenId);
				playAnimatorEffectListenId = -1;
			}
			if (playEffectListenId >= 0) {
				EventDispatcher.RemoveEventListener ("STORY_PLAY_EFFECT", playEffectListenId);
				playEffectListenId = -1;
			}
			if (stopEffectListenId >= 0) {
				EventDispatcher.RemoveEventListener ("STORY_STOP_EFFECT", stopEffectListenId);
				stopEffectListenId = -1;
			}
			if (skipHandlerListenId >= 0) {
				EventDispatcher.RemoveEventListener ("STORY_SKIP", skipHandlerListenId);
				skipHandlerListenId = -1;
			}
			if (preloadHandlerListenId >= 0) {
				EventDispatcher.RemoveEventListener ("STORY_PRELOAD", preloadHandlerListenId);
				preloadHandlerListenId = -1;
			}
		}
		
		/// <summary>
		/// 预加载Update
		/// </summary>
		private void UpdateHandler(params object[] arg) {

			// Called on every "lua_Update" tick while a preload runs; it drains _preloadGameObject
			// and _preloadEffects, which PreloadToLocalOver filled.
			int num0 = _preloadGameObject.Count;
			int num1 = _preloadEffects.Count;
			// The queues empty once every load has been requested, not when the assets arrive, so
			// PreloadOver may run while callbacks are still pending.
			if (num0 == 0 && num1 == 0) {
				// 预加载剧情完成
				frameCount = 0;
				PreloadOver();
				if (updateHandlerListenId >= 0) {
					EventDispatcher.RemoveEventListener ("lua_Update", updateHandlerListenId);
					updateHandlerListenId = -1;
				}
				return;
			}

			// One model group and one effect are dequeued per four ticks. Example: 3 groups and 5
			// effects are all requested after 20 ticks, and the 21st tick finds both queues empty
			// and ends the preload.
			frameCount++;
			bool isBack = false;
			if (frameCount == 4) {
				isBack = true;//每4帧加载
				frameCount = 0;
			}
			if (!isBack) {
				return;
			}
			if (num0 > 0) {
				ActorTrackGroup group = _preloadGameObject[0];
				string desc = group.Desc;
				// Desc is ';'-separated and its first part is "kind:name"; way[1] is the model
				// name, so a first part without ':' throws here.
				string[] infos = desc.Split (';');
				string str0 = infos [0];
				string[] way = str0.Split (':');
				string modelName = way [1];
				// Main-player groups clone the live player's body rather than loading a bundle,
				// and the clone is cached under the key limit_mymodel, one per story cache.
				if (group.name.Contains (limit_mymodel)) {
					// 主角加载
					if (_currentPreloadVO.GetChcheObj(limit_mymodel) == null) {
						Player player = GameScene.Instance.getMainPlayer ();
						GameObject gameObj =  GameObjectUtil.Instantiate(player.body);
						gameObj.transform.parent = _currentPreloadVO.Parent;
						gameObj.SetActive (false);
						LayerUtil.SetLayer (gameObj, LayerUtil.LayerStory);
						_currentPreloadVO.AddToChche (limit_mymodel, gameObj);
					}
				}else {
					if (_currentPreloadVO.GetChcheObj(modelName) == null) {
						// 加载Model预制资源
						string filePath = "model/" + modelName + ".unity3d";
						// The VO is passed along with the request so the callback fills this
						// story's cache even after _currentPreloadVO changes.
						AssetLoader2.Instance.LoadAsset (filePath.ToLower (), modelName, typeof(UnityEngine.Object), onPreloadModelPrefab, new object[]{modelName, infos, group, _currentPreloadVO});
					}
				}
				
				// The group is dequeued whether or not a load was issued, so a group already
				// cached is skipped.
				_preloadGameObject.RemoveAt (0);
			}
			if (num1 > 0) {
				string effectName = _preloadEffects[0];
				if (_currentPreloadVO.GetChcheObj(effectName) == null) {
					string strs2 = "fx/" + effectName.ToLower() + ".unity3d";
					// The true flag makes LoadAllEffectOver put the effect under the cache VO's
					// Parent instead of the live story.
					AssetLoader2.Instance.LoadAsset(strs2, effectName, typeof(UnityEngine.Object), LoadAllEffectOver, new object[]{effectName, true, _currentPreloadVO});
				}
				_preloadEffects.RemoveAt(0);
			}
		}

		/// <summary>
		/// 预加载
		/// </summary>
		private void PreloadHandler(params object[] arg) {
			// arg[0] is the story name.
			string storyName = (string)arg[0];
			// A request while a story is being preloaded, or for one already in the cache, is
			// ignored. The cache entry is added before any asset arrives, so a later play finds a
			// partly filled cache.
			if (_currentPreloadName != string.Empty) {
				return;
			}
			if (GetStoryCacheVO (storyName) != null) {
				//已经缓存了
				return;
			}
			// Setting StoryName also creates the VO's Parent node under Caches, so it must happen
			// before any asset is parented to vo.Parent.
			StoryCacheVO vo = new StoryCacheVO ();
			vo.StoryName = storyName;
			_currentPreloadVO = vo;
			AddToChche (storyName, vo);
			// A non-empty _currentPreloadName blocks further preloads until PreloadOver clears it;
			// the load callbacks rely on this to read _currentPreloadName and _currentPreloadVO.
			_currentPreloadName = storyName;
			// 加载动画预制资源
			AssetLoader2.Instance.LoadAsset(("story/" + storyName + ".unity3d").ToLower(), storyName, typeof(UnityEngine.Object), onPreloadScequencePrefab, new object[]{storyName});
		}
		/// <summary>
		/// 预加载预制到本地临时缓存中完成
		/// </summary>
		private void PreloadToLocalOver() {
			// Assigned as toLocalOver in onPreloadScequencePrefab; it turns the cached sequence
			// into the two queues that UpdateHandler drains.
			GameObject obj = _currentPreloadVO.Story;
			CinemaDirector.Cutscene cutcenne = obj.GetComponent<Cutscene>();

			// AllEffectName is comma-separated and empty entries are skipped, so "a,,b," queues a
			// and b.
			string effectInfo = cutcenne.AllEffectName;
			_preloadEffects.Clear ();
			if (!string.IsNullOrEmpty (effectInfo)) {
				string[] effects = effectInfo.Split (',');
				for (int i = 0, length = effects.Length; i < length; i++) {
					string effectName = effects[i];
					if (!string.IsNullOrEmpty(effectName)) {
						string effectPath = "fx/" + effectName.ToLower() + ".unity3d";
						_preloadEffects.Add(effectName);
					}
				}
			}
			
			TrackGroup[] tracks = cutcenne.TrackGroups;
			
			cutcenne.Optimize (true);
			
			int length2 = tracks.Length;
			_preloadGameObject.Clear ();
			for (int i = 0; i < length2; i++) {
				// Any name containing "mymodel" also contains "model"; both kinds are queued here
				// and UpdateHandler tells them apart by name.
				if (tracks [i].name.Contains (limit_model) || tracks [i].name.Contains (limit_mymodel)) {
					TrackGroup tmpGroup = tracks [i];
					ActorTrackGroup group = tmpGroup as ActorTrackGroup;
					if (group == null) {
						continue;
					}
					_preloadGameObject.Add (group);
				}
			}
			// Registers the tick handler only if it is not already registered, so a second call
			// adds no extra listener.
			if (updateHandlerListenId == -1) {
				updateHandlerListenId = EventDispatcher.AddEventListener ("lua_Update", UpdateHandler);
			}
		}

		/// <summary>
		/// 预加载场景预制加载完毕
		/// </summary>
		private void onPreloadScequencePrefab(UnityEngine.Object obj,  object[] param) {
			// The sequence is parented under the cache VO, kept there until a play takes it.
			GameObject gameObj = GameObjectUtil.Instantiate (obj);
			gameObj.transform.parent = _currentPreloadVO.Parent;
			_currentPreloadVO.Story = gameObj;

			// The preloaded cutscene becomes _currentStory only while no story is playing.
			if (!Playing) {
				_currentStory = gameObj.GetComponent<CinemaDirector.Cutscene> ();
			}
			// Records the bundles this story needs under the preload name; this creates the
			// StoryLoadedVO read on the next line, so it is never null there.
			SetLoadInfos (gameObj, _currentPreloadName);
			StoryLoadedVO storyLoadedVO = GetStoryLoadedVO (_currentPreloadName);
			// Marks the record as a preload and routes completion to PreloadToLocalOver instead of
			// ToLocalOver.
			storyLoadedVO.isPreload = true;
			storyLoadedVO.toLocalOver = PreloadToLocalOver;
			RemoteAssetMgr.Instance.StoryStartLoadAssetToLocal (storyLoadedVO);
		}
		/// <summary>
		/// 预加载剧情完成
		/// </summary>
		private void PreloadOver() {
			// Clearing the name allows the next "STORY_PRELOAD" request to start.
			_currentPreloadName = string.Empty;
		}

		/// <summary>
		/// 预加载模型预加载完毕
		/// </summary>
		private void onPreloadModelPrefab(UnityEngine.Object obj, object[] param) {
			// param carries the values packed by UpdateHandler: model name, Desc parts, track
			// group and target cache VO.
			string modelName = param [0] as string;
			string[] data = param [1] as string[];
			ActorTrackGroup group = param [2] as ActorTrackGroup;
			StoryCacheVO vo = param [3] as StoryCacheVO;

			GameObject gameObj = GameObjectUtil.Instantiate (obj);
			ModelNodeCtrl nodeCtrl = gameObj.GetComponent<ModelNodeCtrl> ();
			// ModelNodeCtrl is optional; when present it loads the model's node effects on the
			// story layer.
			if (nodeCtrl != null) {
				nodeCtrl.LoadNodeEffectByLayer (modelName, LayerUtil.LayerStory);
			}

			gameObj.transform.parent = vo.Parent;
			// Kept inactive under the cache node until LoadModelTransform activates it for a play.
			gameObj.SetActive (false);
			LayerUtil.SetLayer (gameObj, LayerUtil.LayerStory);
			vo.AddToChche (modelName, gameObj);
		}

		/// <summary>
		/// 返回加载到本地的Story资源
		/// </summary>
		public StoryCacheVO GetStoryCacheVO(string storyName) {
			// Returns null for a null or empty name and for a name with no cache entry.
			if (string.IsNullOrEmpty (storyName)) {
				return null;
			}
			if (!_chcheStorys.ContainsKey (storyName)) {
				return null;
			}
			return _chcheStorys [storyName];
		}
		/// <summary>
		/// 移除剧情缓存
		/// </summary>
		public void RemoveStoryCacheVO(string storyName) {
			// Only drops the dictionary entry; destroying the cached objects is
			// StoryCacheVO.Dispose's job.
			if (!_chcheStorys.ContainsKey (storyName)) {
				return;
			}
			_chcheStorys.Remove (storyName);
		}
		/// <summary>
		/// 添加到剧情缓存
		/// </summary>
		public void AddToChche(string storyName, StoryCacheVO vo) {
			// The first VO stored under a name wins; later adds for the same name are ignored.
			if (_chcheStorys.ContainsKey (storyName)) {
				return;
			}
			_chcheStorys.Add (storyName, vo);
		}

		/// <summary>
		/// 添加已加载资源记录
		/// </summary>
		/// <param name="assetBundle">Asset bundle.</param>
		/// <param name="assetName">Asset name.</param>
		private void AddStoryLoadedInfos(string storyName, string assetBundle, string assetName) {
			// Creates the per-story record on first use, then appends the bundle and asset name to
			// it.
			StoryLoadedVO vo = null;
			if (!storyLoadedInfos.ContainsKey (storyName)) {
				vo = new StoryLoadedVO();
				vo.storyName = storyName;
				storyLoadedInfos.Add (storyName, vo);
			}else {
				vo = storyLoadedInfos[storyName];
			}
			vo.AddLoaAsset (assetBundle, assetName);
		}

		/// <summary>
		/// 获取已加载资源记录
		/// </summary>
		public StoryLoadedVO GetStoryLoadedVO(string prefabName) {
			// Returns null if SetLoadInfos or AddStoryLoadedInfos has never run for this name.
			if (!storyLoadedInfos.ContainsKey (prefabName)) {
				return null;
			}
			return storyLoadedInfos [prefabName];
		}

		/// <summary>
		/// 开启剧情
		/// </summary>
		/// <param name="arg">Argument.</param>
		private void TriggerHandler(params object[] arg) {
			// arg[0] is the story name and arg[1] the isNotSave flag.
			string storyName = (string)arg [0];
			
			// While a story plays or loads, further start requests are dropped; Playing is set at
			// the end of this method, before any async load returns.
			if (Playing) {
				return;
			}
			// Shows the waiting indicator; Play or Dispose hides it again.
			EventDispatcher.DispatchEvent ("SHOW_HIDE_WAITTING", true);

			_currentStoryName = storyName;

			isNotSave = (bool)arg[1];
			
			StoryCacheVO vo = GetStoryCacheVO (_currentStoryName);
			// A preloaded entry whose sequence has arrived skips the bundle load and
			// RemoteAssetMgr step and goes straight to actor binding.
			if (vo != null && vo.Story != null) {
				SetLoadedStory (vo.Story);
			}else {
				// 加载动画预制资源
				AssetLoader2.Instance.LoadAsset (("story/" + storyName + ".unity3d").ToLower (), storyName, typeof(UnityEngine.Object), onLoadScequencePrefab, new object[]{storyName});
			}
			
			Playing = true;
		}
		
		/// <summary>
		/// 加载剧情预制资源完毕
		/// </summary>
		private void onLoadScequencePrefab(UnityEngine.Object obj, object[] param) {
			// Only reached on the non-cached path; the instance becomes _currentStoryPrefab, which
			// ToLocalOver later passes on.
			GameObject gameObj = GameObjectUtil.Instantiate (obj);
			_currentStoryPrefab = gameObj;
			// AddToChche ignores the call when an entry with this name already exists, for example
			// from a preload.
			if (isNotSave) {
				StoryCacheVO storyCacheVO = new StoryCacheVO();
				storyCacheVO.StoryName = _currentStoryName;
				storyCacheVO.Story = gameObj;
				AddToChche(storyCacheVO.StoryName, storyCacheVO);
			}

			// The StoryLoadedVO read below is created by this call, so it is never null.
			SetLoadInfos (gameObj, _currentStoryName);

			StoryLoadedVO storyLoadedVO = GetStoryLoadedVO (_currentStoryName);
			storyLoadedVO.isPreload = false;
			// RemoteAssetMgr is given the record and ToLocalOver as its completion callback, which
			// continues to SetLoadedStory.
			storyLoadedVO.toLocalOver = ToLocalOver;
			RemoteAssetMgr.Instance.StoryStartLoadAssetToLocal (storyLoadedVO);
			_currentStory = _currentStoryPrefab.GetComponent<Cutscene>();
			_currentStory.CutsceneFinished += OnPlayFinished;
		}
		/// <summary>
		/// 所有资源预加载完成
		/// </summary>
		private void ToLocalOver() {
			// Continues the non-cached play path once RemoteAssetMgr reports completion.
			SetLoadedStory (_currentStoryPrefab);
		}
		/// <summary>
		/// 设置需要使用的资源记录
		/// </summary>
		/// <param name="storyPrefab">Story prefab.</param>
		/// <param name="prefabName">Prefab name.</param>
		private void SetLoadInfos(GameObject storyPrefab, string prefabName) {
			// Lists the effect and model bundles a sequence uses under prefabName, for
			// RemoteAssetMgr to fetch.
			if (!storyLoadedInfos.ContainsKey (prefabName)) {
				StoryLoadedVO loadedVO = new StoryLoadedVO();
				loadedVO.storyName = prefabName;
				storyLoadedInfos.Add (prefabName, loadedVO);
			}
			Cutscene cutcenne = storyPrefab.GetComponent<Cutscene>();
			
			string effectInfo = cutcenne.AllEffectName;
			if (!string.IsNullOrEmpty (effectInfo)) {
				string[] effects = effectInfo.Split (',');
				for (int i = 0, length = effects.Length; i < length; i++) {
					string effectName = effects[i];
					if (!string.IsNullOrEmpty(effectName)) {
						string effectPath = "fx/" + effectName.ToLower() + ".unity3d";
						AddStoryLoadedInfos(prefabName, effectPath, effectName);
					}
				}
			}

			TrackGroup[] tracks = cutcenne.TrackGroups;
			
			cutcenne.Optimize (true);
			
			int length2 = tracks.Length;
			// Clears the shared preload queue that UpdateHandler drains.
			_preloadGameObject.Clear ();
			for (int i = 0; i < length2; i++) {
				// Only groups whose name contains "model", which includes "mymodel" names, are
				// recorded. Desc "model:Hero01;..." becomes the path "model/hero01.unity3d" with
				// asset name Hero01.
				if (tracks [i].name.Contains (limit_model)) {
					TrackGroup tmpGroup = tracks [i];
					ActorTrackGroup group = tmpGroup as ActorTrackGroup;
					if (group == null) {
						continue;
					}
					string desc = group.Desc;
					string[] infos = desc.Split (';');
					string str0 = infos [0];
					string[] way = str0.Split (':');
					string modelName = way [1];
					string filePath = ("model/" + modelName + ".unity3d").ToLower ();
					AddStoryLoadedInfos (prefabName, filePath, modelName);
				}
			}
		}
		/// <summary>
		/// 设置加载好的可用资源
		/// </summary>
		/// <param name="obj">准备好的Story</param>
		private void SetLoadedStory(GameObject obj) {
			// _prefab is the sequence that Play later attaches and runs.
			_prefab = obj;
			GameObject gameObj = obj;

			// Must run first: it empties the per-play collections and zeroes the counter that
			// FindOrLoadStoryParam then fills.
			InitStoryParam();
			
			FindOrLoadStoryParam(gameObj);
		}
		/// <summary>
		/// 播放
		/// </summary>
		private void Play() {
			// Called after each track becomes ready; it returns until _currentReadyNum reaches
			// zero, so the cutscene starts on the last ready track.
			if (_currentReadyNum > 0) {
				return;
			}
			EventDispatcher.DispatchEvent ("SHOW_HIDE_WAITTING", false);

			// The sequence is moved out of any cache node under StoryParent and renamed "name:"
			// plus the story name.
			_currentUSSequencerObj = _prefab;

			_currentUSSequencerObj.transform.parent = GetStoryParent ();
			_currentUSSequencerObj.transform.localPosition = Vector3.zero;
			_currentUSSequencerObj.name = "name:" + _currentStoryName;
			_currentStory = _currentUSSequencerObj.GetComponent<Cutscene>();
			LayerUtil.SetLayer (_currentUSSequencerObj, LayerUtil.LayerStory);

			_currentStory.CutsceneFinished += OnPlayFinished;

			// Cameras made by GetObjByDesc start inactive and are switched on only here, just
			// before playback.
			OpenCameras ();

			_currentStory.Play();
		}
		/// <summary>
		/// 开启所有摄影机
		/// </summary>
		private void OpenCameras() {
			// allCamera is filled by GetObjByDesc during FindOrLoadStoryParam.
			int num = allCamera.Count;
			for (int i = 0; i < num; i++) {
				allCamera [i].SetActive(true);
			}
		}
		/// <summary>
		/// 跳过剧情
		/// </summary>
		/// <param name="arg">Argument.</param>
		private void SkipHandler(params object[] arg) {
			// Does nothing when no story is active; with a cutscene it asks the cutscene to skip,
			// and without one the state is reset and cleaned up here.
			if (Playing) {
				if (_currentStory != null) {
					_currentStory.Skip ();
				} else {
					Playing = false;
					Dispose();
				}
			}
		}
		/// <summary>
		/// 关闭特效
		/// </summary>
		/// <param name="arg">Argument.</param>
		private void StopEffect(params object[] arg) {
			// Looks in the live objects first, then in the current story's cache; an unknown name
			// is ignored. gameObjDict is created by InitStoryParam, so this needs a story to have
			// been set up.
			string effectName = (string)arg [0];
			StoryCacheVO vo = GetStoryCacheVO (_currentStoryName);
			GameObject effect = null;
			if (gameObjDict.ContainsKey (effectName)) {
				effect = gameObjDict[effectName];
			}else if(vo != null && vo.GetChcheObj(effectName) != null) {
				effect = vo.GetChcheObj(effectName);
			}
			if (effect != null) {
				effect.SetActive (false);
			}
		}
		/// <summary>
		/// 播放特效
		/// </summary>
		/// <param name="arg">Argument.</param>
		private void PlayEffect(params object[] arg) {
			// arg[0] is a PlayEffectEventVO; the effect must already be loaded, since nothing is
			// loaded on demand here.
			StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);
			GameObject effect = null;
			PlayEffectEventVO vo = arg[0] as PlayEffectEventVO;
			if (gameObjDict.ContainsKey (vo.EffectName)) {
				effect = gameObjDict[vo.EffectName];
			}else if(storyCacheVO != null && storyCacheVO.GetChcheObj(vo.EffectName) != null) {
				effect = storyCacheVO.GetChcheObj(vo.EffectName);
			}
			if (effect == null) {
				return;
			}
			// Deactivating then activating restarts the effect even if it is already showing.
			effect.SetActive (false);
			effect.SetActive (true);
			LoadEffectOver (vo, effect);
		}
		/// <summary>
		/// 读取所有加载的特效
		/// </summary>
		/// <param name="obj">Object.</param>
		private void LoadAllEffectOver(UnityEngine.Object obj, params object[] param) {
			// param[1] tells a preload load (true, with the cache VO in param[2]) from a load
			// during play (false).
			string effectName = param [0] as string;
			bool isBeforeLoad = (bool)param [1];

			GameObject gameObj = GameObjectUtil.Instantiate (obj);


			if (isBeforeLoad) {
				StoryCacheVO vo = param [2] as StoryCacheVO;
				gameObj.transform.parent = vo.Parent;
				vo.AddToChche (effectName, gameObj);
			} else {
				// During play the effect goes under StoryParent, into the current cache if one
				// exists, and into gameObjDict so Dispose handles it.
				gameObj.transform.parent = GetStoryParent ();
				StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);
				if (storyCacheVO != null) {
					storyCacheVO.AddToChche (effectName, gameObj);
				}
				gameObjDict.Add (effectName, gameObj);
			}

			LayerUtil.SetLayer (gameObj, LayerUtil.LayerStory);
			// Effects stay hidden until a "STORY_PLAY_EFFECT" event activates them.
			gameObj.SetActive (false);
		}
		/// <summary>
		/// 加载完成特效
		/// </summary>
		/// <param name="vo">Vo.</param>
		/// <param name="effect">Effect.</param>
		private void LoadEffectOver(PlayEffectEventVO vo, GameObject effect) {
			// Scene effects go under StoryParent; UI effects go under
			// "UIRoot/storyUI/<UILayout>Canvas", found by name, so a layout value X targets
			// "UIRoot/storyUI/XCanvas". Other types keep their parent.
			if (vo.EffectType == StoryEffectType.Scene) {
				effect.transform.parent = GetStoryParent ();
				LayerUtil.SetLayer (effect, LayerUtil.LayerStory);
			}else if (vo.EffectType == StoryEffectType.UI) {
				string str0 = StringTools.AppendString (vo.UILayout.ToString (), "Canvas");
				GameObject layer = GameObject.Find (StringTools.AppendString("UIRoot/storyUI/", str0));
				effect.transform.parent = layer.transform;
				LayerUtil.SetLayer(effect, LayerUtil.LayerUI);
			}
			// The event's local scale, position and Euler angles apply relative to the new parent.
			effect.transform.localScale = vo.LocalScale;
			effect.transform.localPosition = vo.LocalPosition;
			effect.transform.localEulerAngles = vo.LocalEnagle;
			// Records or replaces the entry so Dispose later parks or destroys this effect.
			if (gameObjDict.ContainsKey (vo.EffectName)) {
				gameObjDict [vo.EffectName] = effect;
			} else {
				gameObjDict.Add (vo.EffectName, effect);
			}
		}
		/// <summary>
		/// 播放动画绑定特效
		/// </summary>
		/// <param name="arg">Argument.</param>
		private void PlayAnimatorEffect(params object[] arg) {
			// arg[0] is the effect name, arg[1] an animation name and arg[2] the actor to attach
			// to; an empty effect name does nothing.
			string effectName = (string)arg [0];
			string animationName = (string)arg [1];
			GameObject actor = arg[2] as GameObject;

			if (string.IsNullOrEmpty (effectName)) {
				return;
			}
			StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);
			GameObject effect = null;
			if (gameObjDict.ContainsKey (effectName)) {
				effect = gameObjDict [effectName];
			} else if(storyCacheVO != null && storyCacheVO.GetChcheObj(effectName) != null) {
				effect = storyCacheVO.GetChcheObj (effectName);
			}
			if (effect == null) {
				return;
			}
			// The effect is restarted before being attached, so with a null actor it plays
			// wherever it already is.
			SetAnimatorEffect (effect);
			LoadAnimatorEffectOver (effect, effectName, animationName, actor);
		}
		/// <summary>
		/// 读取动画特效成功
		/// </summary>
		/// <param name="effect">Effect.</param>
		private void LoadAnimatorEffectOver(GameObject effect, string effectName, string animName, GameObject actor) {
			// Without an actor the effect stays where it is.
			if (actor == null) {
				return;
			}
			// The effect is placed at the actor's origin with unit scale and no rotation, so it
			// follows the actor.
			effect.transform.parent = actor.transform;

			effect.transform.localScale = Vector3.one;
			effect.transform.localPosition = Vector3.zero;
			effect.transform.localEulerAngles = Vector3.zero;
			LayerUtil.SetLayer (effect, LayerUtil.LayerStory);
			
			if (gameObjDict.ContainsKey(effectName)) {
				gameObjDict [effectName] = effect;
			} else {
				gameObjDict.Add (effectName, effect);
			}
		}
		/// <summary>
		/// 播放动画绑定特效
		/// </summary>
		/// <param name="effect">Effect.</param>
		private void SetAnimatorEffect(GameObject effect) {
			// Toggling the active state makes components that start on enable run again.
			effect.SetActive (false);
			effect.SetActive (true);
		}
		/// <summary>
		/// 初始化创建记录
		/// </summary>
		private void InitStoryParam() {
			// The collections are reused and emptied rather than replaced, and the ready counter
			// is zeroed for the new story.
			if (gameObjDict == null) {
				gameObjDict = new Dictionary<string, GameObject>();
			} else {
				gameObjDict.Clear();
			}
			if (modelObjDict == null) {
				modelObjDict = new Dictionary<string, GameObject>();
			} else {
				modelObjDict.Clear();
			}
			if (allCamera == null) {
				allCamera = new List<GameObject>();
			} else {
				allCamera.Clear();
			}
			_currentReadyNum = 0;
		}
		
		/// <summary>
		/// 找到需要创建的资源对象，并载入资源
		/// </summary>
		/// <param name="obj">Obj.</param>
		private void FindOrLoadStoryParam(GameObject obj) {

			// Binds every track group of the sequence to an object; this counts down
			// _currentReadyNum, and Play fires when it reaches zero.
			StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);

			Cutscene cutcenne = obj.GetComponent<Cutscene>();

			string effectInfo = cutcenne.AllEffectName;
			if (!string.IsNullOrEmpty (effectInfo)) {
				// Effects that are neither live nor cached are loaded asynchronously; they are not
				// counted in _currentReadyNum, so playback can begin before they arrive.
				string[] effects = effectInfo.Split (',');
				for (int i = 0, length = effects.Length; i < length; i++) {
					string effectName = effects[i];
					if (string.IsNullOrEmpty(effectName)) {
						continue;
					}
					if (gameObjDict.ContainsKey(effectName)) {
						continue;
					}
					if (storyCacheVO != null && storyCacheVO.GetChcheObj (effectName) != null) {
						continue;
					}
					string effectPath = "fx/" + effectName.ToLower() + ".unity3d";
					AssetLoader2.Instance.LoadAsset(effectPath, effectName, typeof(UnityEngine.Object), LoadAllEffectOver, new object[]{effectName, false});
				}
			}
			
			TrackGroup[] tracks = cutcenne.TrackGroups;
			
			int length2 = tracks.Length;
			// The counter starts at the total number of track groups. Camera, director, effect,
			// dialog and music tracks count down at once, model tracks when SetModel places them.
			// Example: 2 cameras plus 2 uncached models leave 2 after the loop, and the second
			// model arrival starts play.
			_currentReadyNum = length2;
			for (int i = 0; i < length2; i++) {
				// The first matching substring decides the kind, so a name such as "camera_effect"
				// is treated as a camera. Names containing "mymodel" also contain "model" and are
				// handled by the model branch.
				if (tracks[i].name.Contains(limit_camera)) {
					LoadGameObjectTransform(tracks[i]);
					_currentReadyNum--;
					Play();
				}else if (tracks [i].name.Contains (limit_director)) {
					LoadGameObjectTransform(tracks[i]);
					_currentReadyNum--;
					Play();
				}else if (tracks [i].name.Contains (limit_model)) {
					LoadModelTransform(tracks[i]);
				}else if (tracks [i].name.Contains (limit_mymodel)) {
					LoadModelTransform(tracks[i]);
				}else if (tracks[i].name.Contains(limit_effect)) {
					LoadNoReadyGameObject(tracks[i] as ActorTrackGroup, tracks[i].name);
					_currentReadyNum--;
					Play();
				}else if (tracks[i].name.Contains(limit_dialog)) {
					LoadNoReadyGameObject(tracks[i] as ActorTrackGroup, tracks[i].name);
					_currentReadyNum--;
					Play();
				}else if (tracks[i].name.Contains(limit_music)) {
					LoadNoReadyGameObject(tracks[i] as ActorTrackGroup, tracks[i].name);
					_currentReadyNum--;
					Play();
				}
			}
		}
		/// <summary>
		/// 为轨道组创建或获取空对象
		/// </summary>
		/// <param name="group">Group.</param>
		/// <param name="key">Key.</param>
		private void LoadNoReadyGameObject(ActorTrackGroup group, string key) {
			// Gives a track a blank object under StoryParent, created once per track-group name
			// and reused for that name.
			GameObject obj = null;
			if (gameObjDict.ContainsKey (key)) {
				obj = gameObjDict[key];
			} else {
				obj = new GameObject();
				obj.transform.parent = GetStoryParent();
				gameObjDict.Add(key, obj);
			}
			group.Actor = obj.transform;
		}
		/// <summary>
		/// 获取模型信息
		/// </summary>
		/// <returns>The object by desc.</returns>
		/// <param name="desc">Desc.</param>
		private GameObject GetObjByDesc(string desc) {
			// Desc has the form "kind:name;(sx,sy,sz);(px,py,pz);(qx,qy,qz,qw)". Example:
			// "camera:Cam1;(1,1,1);(0,2,-5);(0,0,0,1)" makes Cam1 at (0,2,-5) with unit scale and
			// identity rotation, and adds a Camera because the kind contains "camera".
			GameObject obj = null;
			string[] infos = desc.Split(';');
			string str0 = infos[0];
			string[] way = str0.Split(':');
			string name = way[1];
			// Objects are reused by name within one story, so several track groups or shots naming
			// the same object share it.
			if (gameObjDict.ContainsKey(name)) {
				return gameObjDict[name];
			}
			string[] scale = infos[1].Replace("(", string.Empty).Replace(")", string.Empty).Split(',');
			string[] pos = infos [2].Replace ("(", string.Empty).Replace (")", string.Empty).Split (',');
			string[] rotate= infos [3].Replace ("(", string.Empty).Replace (")", string.Empty).Split (',');
			// Invariant culture makes '.' the decimal separator whatever the device locale; the
			// rotation is taken as raw quaternion components.
			Vector3 scaleVec = new Vector3(float.Parse(scale [0], CultureInfo.InvariantCulture), float.Parse(scale [1], CultureInfo.InvariantCulture), float.Parse(scale [2], CultureInfo.InvariantCulture));
			Vector3 posVec = new Vector3(float.Parse(pos [0], CultureInfo.InvariantCulture), float.Parse(pos [1], CultureInfo.InvariantCulture), float.Parse(pos [2], CultureInfo.InvariantCulture));
			Quaternion rotateVec = new Quaternion(float.Parse(rotate [0], CultureInfo.InvariantCulture), float.Parse(rotate [1], CultureInfo.InvariantCulture), float.Parse(rotate [2], CultureInfo.InvariantCulture),float.Parse(rotate [3], CultureInfo.InvariantCulture));
			obj = new GameObject(name);
			
			gameObjDict.Add(name, obj);
			
			obj.transform.parent = GetStoryParent();
			obj.transform.localScale = scaleVec;
			obj.transform.localPosition = posVec;
			obj.transform.localRotation = rotateVec;
			LayerUtil.SetLayer (obj, LayerUtil.LayerStory);
			
			// Camera and director objects get a 50° field of view, depth 0, the story culling mask
			// and a solid clear colour chosen by the current map id.
			if (way[0].Contains(limit_camera) || way[0].Contains(limit_director)) {
				Camera camera = obj.AddComponent<Camera>();
				camera.fieldOfView = 50f;
				camera.depth = 0f;
				camera.cullingMask = LayerUtil.GetStoryLayerCullingMask();
				camera.clearFlags = CameraClearFlags.SolidColor;
				
				GameScene.Instance.SetCameraColor(camera, DataRepository.Instance.getMapInfo().mapid);
				
				// Kept inactive until OpenCameras runs in Play.
				obj.SetActive(false);
				allCamera.Add(obj);
			}
			
			return obj;
		}
		/// <summary>
		/// 根据单位数据加载模型
		/// </summary>
		/// <param name="group">Group.</param>
		private void LoadModelTransform(TrackGroup group) {

			// Main-player groups are keyed by group name in modelObjDict, while other models are
			// keyed by model name, so two groups naming the same model share one instance.
			StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);

			if (group == null) {
				return;
			}
			ActorTrackGroup tmpGroup = group as ActorTrackGroup;
			if (tmpGroup != null) {
				string desc = tmpGroup.Desc;
				string[] infos = desc.Split(';');
				string str0 = infos[0];
				string[] way = str0.Split(':');
				string modelName = way[1];
				if (group.name.Contains(limit_mymodel)) {
					// 主角
					if (modelObjDict.ContainsKey(group.name)) {
						SetModel(modelObjDict[group.name], group.name, infos);
					} else {
						GameObject gameObj = null;
						// Reuses the player clone from this story's cache if there is one;
						// otherwise it clones the live player body and caches the clone.
						if (storyCacheVO != null && storyCacheVO.GetChcheObj(limit_mymodel) != null) {
							gameObj = storyCacheVO.GetChcheObj(limit_mymodel);
							gameObj.SetActive(true);
						}else {
							Player player = GameScene.Instance.getMainPlayer();
							gameObj =  GameObjectUtil.Instantiate(player.body);
							if (storyCacheVO != null) {
								storyCacheVO.AddToChche(limit_mymodel, gameObj);
							}
						}
						gameObj.name = group.name;
						modelObjDict.Add(group.name, gameObj);
						LayerUtil.SetLayer(gameObj, LayerUtil.LayerStory);
						tmpGroup.Actor = gameObj.transform;
						SetModel(gameObj, group.name, infos);
					}
				}else{
					// 普通模型
					if (modelObjDict.ContainsKey(modelName)) {
						// Reusing an instance still calls SetModel, which moves it to this group's
						// transform and counts this track as ready.
						tmpGroup.Actor = modelObjDict[modelName].transform;
						SetModel(modelObjDict[modelName], modelName, infos);
					} else if(storyCacheVO != null && storyCacheVO.GetChcheObj(modelName) != null) {
						// A cached model is activated and bound at once, so this track counts down
						// before the loop ends.
						storyCacheVO.GetChcheObj(modelName).SetActive(true);
						SetLoadedModel(modelName, infos, tmpGroup, storyCacheVO.GetChcheObj(modelName));
					}else {
						// 加载Model预制资源
						string filePath = ("model/" + modelName + ".unity3d").ToLower();
						// The model arrives later in onLoadModelPrefab, which counts the track
						// down and may start Play.
						AssetLoader2.Instance.LoadAsset(filePath, modelName, typeof(UnityEngine.Object), onLoadModelPrefab, new object[]{modelName, infos, tmpGroup});
					}
				}
			}
		}
		/// <summary>
		/// 获取模型加载完成
		/// </summary>
		/// <param name="obj">Object.</param>
		private void onLoadModelPrefab(UnityEngine.Object obj, object[] param) {
			// param carries the model name, Desc parts and track group packed by
			// LoadModelTransform.
			string modelName = param [0] as string;
			string[] data = param [1] as string[];
			ActorTrackGroup group = param [2] as ActorTrackGroup;

			GameObject gameObj = GameObjectUtil.Instantiate (obj);
			ModelNodeCtrl nodeCtrl = gameObj.GetComponent<ModelNodeCtrl> ();
			if (nodeCtrl != null) {
				nodeCtrl.LoadNodeEffectByLayer (modelName, LayerUtil.LayerStory);
			}
			StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);
			// On the play path the model is cached only if the story has a cache entry.
			if (storyCacheVO != null) {
				storyCacheVO.AddToChche (modelName, gameObj);
			}
			SetLoadedModel (modelName, data, group, gameObj);
		}
		/// <summary>
		/// 设置预加载模型
		/// </summary>
		/// <param name="realName">Real name.</param>
		/// <param name="dat">Dat.</param>
		/// <param name="actorTrackGroup">Actor track group.</param>
		/// <param name="model">Model.</param>
		private void SetLoadedModel(string realName, string[] dat, ActorTrackGroup actorTrackGroup, GameObject model) {
			// LoadModelTransform checks modelObjDict first, but two asynchronous loads of the
			// same model that are both still pending both arrive here; the later copy is dropped
			// and the first instance is shared.
			if (modelObjDict.ContainsKey (realName)) {
				GameObject.Destroy (model);
				model = modelObjDict [realName];
			} else {
				modelObjDict.Add (realName, model);
			}
			// Whether new or reused, the model is put on the story layer and becomes this track's
			// actor.
			LayerUtil.SetLayer (model, LayerUtil.LayerStory);
			actorTrackGroup.Actor = model.transform;
			SetModel (model, realName, dat);
		}
		/// <summary>
		/// 添加模型基本数据
		/// </summary>
		/// <param name="model">Model.</param>
		/// <param name="realName">Real name.</param>
		/// <param name="data">Data.</param>
		private void SetModel(GameObject model, string realName, string[] data) {
			// Adds a Role component if the model has none.
			Role role = model.GetComponent<Role>();
			if (role == null) {
				role = model.AddComponent<Role>();
			}
			// data holds the Desc parts after the "kind:name" part, parsed as in GetObjByDesc.
			string[] scale = data[1].Replace("(", string.Empty).Replace(")", string.Empty).Split(',');
			string[] pos = data[2].Replace("(", string.Empty).Replace(")", string.Empty).Split(',');
			string[] rotate= data[3].Replace("(", string.Empty).Replace(")", string.Empty).Split(',');
			Vector3 scaleVec = new Vector3(float.Parse(scale[0], CultureInfo.InvariantCulture), float.Parse(scale[1], CultureInfo.InvariantCulture), float.Parse(scale[2], CultureInfo.InvariantCulture));
			Vector3 posVec = new Vector3(float.Parse(pos[0], CultureInfo.InvariantCulture), float.Parse(pos[1], CultureInfo.InvariantCulture), float.Parse(pos[2], CultureInfo.InvariantCulture));
			Quaternion rotateVec = new Quaternion(float.Parse(rotate[0], CultureInfo.InvariantCulture), float.Parse(rotate[1], CultureInfo.InvariantCulture), float.Parse(rotate[2], CultureInfo.InvariantCulture),float.Parse(rotate[3], CultureInfo.InvariantCulture));
			
			model.transform.parent = GetStoryParent();
			model.transform.localScale = scaleVec;
			model.transform.localPosition = posVec;
			model.transform.localRotation = rotateVec;
			// Every path in LoadModelTransform that binds a model ends here, so each model track
			// counts down exactly once.
			_currentReadyNum--;
			Play();
		}
		/// <summary>
		/// 根据单位数据加载游戏对象
		/// </summary>
		/// <param name="group">Group.</param>
		private void LoadGameObjectTransform(TrackGroup group) {
			// Actor groups get their object from Desc; director groups also resolve the camera of
			// every shot in their ShotTracks.
			if (group == null) {
				return;
			}
			ActorTrackGroup tmpGroup = group as ActorTrackGroup;
			if (tmpGroup != null) {
				tmpGroup.Actor = GetObjByDesc(group.Desc).transform;
			}
			DirectorGroup directorGroup = group as DirectorGroup;
			if (directorGroup != null) {
				ShotTrack[] shots = directorGroup.GetComponentsInChildren<ShotTrack>();
				if (shots != null && shots.Length > 0) {
					int length0 = shots.Length;
					for (int i = 0; i < length0; i++) {
						ShotTrack shotTrack = shots[i];
						
						foreach (CinemaShot shot in shotTrack.TimelineItems) {
							// A shot whose Desc names an object created without a camera kind gets
							// a null camera here.
							shot.shotCamera = GetObjByDesc(shot.Desc).GetComponent<Camera>();
						}
					}
				}
			}
		}
		/// <summary>
		/// 播放动画结束
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void OnPlayFinished(object sender, CutsceneEventArgs e) {
			// Cleanup runs before Playing turns false, so "STORY_RESET_SETTING" listeners see the
			// reset after the objects are released.
			Dispose ();
			Playing = false;
		}

		/// <summary>
		/// 清除动画根节点
		/// </summary>
		private void DestroyStoryParent() {
			// Destroying the root also takes the Caches node and every cached story under it.
			if (_storyParent != null) {
				GameObject.Destroy(_storyParent.gameObject);
				_storyParent = null;
			}
		}

		/// <summary>
		/// 动画播放完毕，释放资源
		/// </summary>
		private void Dispose() {
			// Hides the waiting indicator and announces "STORY_CANCEL" with the story name before
			// releasing objects.
			EventDispatcher.DispatchEvent ("SHOW_HIDE_WAITTING", false);
			if (allCamera != null) {
				allCamera.Clear();
			}
			
			StoryCacheVO storyCacheVO = GetStoryCacheVO (_currentStoryName);
			EventDispatcher.DispatchEvent ("STORY_CANCEL", _currentStoryName);
			if (gameObjDict != null) {
				foreach (var item in gameObjDict) {
					if (item.Value != null) {
						GameObject gameObj = item.Value;
						// Live objects are parked only if isNotSave is set and this key is in the
						// story's cache; cameras and blank track objects are never cached, so they
						// are destroyed.
						if (isNotSave && storyCacheVO != null && storyCacheVO.GetChcheObj(item.Key) != null) {
							gameObj.transform.parent = storyCacheVO.Parent;
							gameObj.SetActive(false);
						}else {
							GameObject.Destroy(gameObj);
						}
					}
				}
				gameObjDict.Clear();
			}
			
			if (modelObjDict != null) {
				foreach (var item in modelObjDict) {
					if (item.Value != null) {
						GameObject gameObj = item.Value;
						// Models are parked whenever isNotSave is set and a cache entry exists,
						// whether or not the model is stored in that cache.
						if (isNotSave && storyCacheVO != null) {
							gameObj.transform.parent = storyCacheVO.Parent;
							gameObj.SetActive(false);
						}else {
							GameObject.Destroy(gameObj);
						}
					}
				}
				modelObjDict.Clear();
			}
			
			if (_currentUSSequencerObj != null) {
				// A kept sequence goes back under its cache node and _currentUSSequencerObj keeps
				// pointing at it; otherwise the whole cache entry and the sequence are destroyed.
				if (isNotSave && storyCacheVO != null) {
					_currentUSSequencerObj.transform.parent = storyCacheVO.Parent;
				}else {
					
					if (storyCacheVO != null) {
						storyCacheVO.Dispose();
						RemoveStoryCacheVO(_currentStoryName);
					}
					GameObject.Destroy(_currentUSSequencerObj);
					_currentUSSequencerObj = null;
				}
			}
		}
		/// <summary>
		/// 播放状态
		/// </summary>
		/// <value><c>true</c> if playing; otherwise, <c>false</c>.</value>
		public bool Playing {
			get { return _playing; }
			// Broadcasts "STORY_RESET_SETTING" on every assignment, even when the value does not
			// change.
			set {
				_playing = value;
				EventDispatcher.DispatchEvent ("STORY_RESET_SETTING", _playing);
			}
		}
		/// <summary>
		/// 获取动画根节点
		/// </summary>
		/// <returns>The story parent.</returns>
		private Transform GetStoryParent() {
			// Created lazily and marked DontDestroyOnLoad so it survives scene loads; rebuilt on
			// the next call after DestroyStoryParent.
			if (_storyParent == null) {
				GameObject gameObj = new GameObject ("StoryParent");
				_storyParent = gameObj.transform;
				LayerUtil.SetLayer (gameObj, LayerUtil.LayerStory);
				GameObject.DontDestroyOnLoad (gameObj);
			}
			return _storyParent;
		}
		/// <summary>
		/// 获取缓存根节点
		/// </summary>
		public Transform GetCacheRootParent() {
			// The Caches node is a child of StoryParent, so every cached story moves with and is
			// destroyed with that root.
			if (_cacheParent == null) {
				GameObject gameObj = new GameObject("Caches");
				gameObj.transform.parent = GetStoryParent();
				LayerUtil.SetLayer (gameObj, LayerUtil.LayerStory);
				_cacheParent = gameObj.transform;
			}
			return _cacheParent;
		}

		/// <summary>
		/// 剧情缓存VO
		/// </summary>
		public class StoryCacheVO {
			/// <summary>
			/// Holds one story's cached sequence, its Parent node under Caches, and its models and
			/// effects keyed by name.
			/// </summary>
			private string _StoryName = string.Empty;
			public Transform Parent;//组件
			public GameObject Story;//根节点
			private Dictionary<string, GameObject> Caches = new Dictionary<string, GameObject>();//其他物体

			public StoryCacheVO () {
			}
			public string StoryName {
				get {
					return _StoryName;
				}
				// The first assignment creates a Parent node named after the story under Caches;
				// later assignments change the field but not the node's name.
				set {
					_StoryName = value;
					if (Parent == null) {
						GameObject gameObj = new GameObject (_StoryName);
						gameObj.transform.parent = StoryController.Instance.GetCacheRootParent ();
						Parent = gameObj.transform;
						LayerUtil.SetLayer (gameObj, LayerUtil.LayerStory);
					}
				}
			}
			/// <summary>
			/// 销毁
			/// </summary>
			public void Dispose () {
				// Destroys the Parent node and every cached object, then empties the map.
				GameObject.Destroy (Parent.gameObject);
				foreach (GameObject item in Caches.Values) {
					GameObject.Destroy (item);
				}
				Caches.Clear ();
			}
			/// <summary>
			/// 查找Name对应的缓存
			/// </summary>
			public GameObject GetChcheObj(string name) {
				// Returns null for unknown names, so callers can use null to mean not cached.
				if (!Caches.ContainsKey (name)) {
					return null;
				}
				return Caches [name];
			}
			/// <summary>
			/// 添加对象缓存
			/// </summary>
			public void AddToChche(string name, GameObject obj) {
				// The first object stored under a name wins; later ones are ignored and stay where
				// their caller put them.
				if (Caches.ContainsKey (name)) {
					return;
				}
				Caches.Add (name, obj);
			}
		}
		/// <summary>
		/// 类的销毁方法
		/// </summary>
		public static void DisposeClass() {
			// Tears down the root, releases the current story, unregisters every listener and
			// drops the singleton; the next Instance access builds a fresh controller.
			if (_instance != null) {
				_instance.DestroyStoryParent();
				_instance.Dispose();
				_instance.RemoveEventListener();
				_instance = null;
			}
		}

		/// <summary>
		/// Matches the parameterless completion methods PreloadToLocalOver and ToLocalOver assigned
		/// to toLocalOver.
		/// </summary>
		public delegate void LoadAssetToLocalOver ();
	}
}
