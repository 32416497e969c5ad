/*
 * Routes asset requests to two sub-loaders, one for UI bundles and one for general resource
 * bundles, and adds caching and deferred loading around them. Resource loads whose bundle is not
 * yet local are parked by bundle name and replayed when a "res.first.load.complete" event names
 * that bundle. Scene loads take a similar path, and may first wait for the user to agree to a
 * download. Each frame, Update advances both sub-loaders and then polls a queue of load messages,
 * which LoadAudio fills with WWW-based audio requests. Awake builds the sub-loaders before
 * Initialize configures them, and the static Dispose tears them down and clears the singleton.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using UnityEngine;
using mitevex.util;
using mitevex.ui.view;
using mitevex.anim;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

namespace mitevex.res
{
    public class AssetLoader2 : MonoBehaviour
    {
        private const string kAssetBundlesPath = "/";

        /// <summary>
        /// Sub-loader name for general resource bundles, assigned to resLoader in both Awake and
        /// Initialize.
        /// </summary>
        internal const string kResPath = "res";

        /// <summary>
        /// Sub-loader name for UI bundles, assigned to uiLoader in both Awake and Initialize.
        /// </summary>
        internal const string kUIPath = "ui";

        public const string LOAD_MANIFEST_READY = "assetloader.load.manifest.ready";

        public const string UNLOAD_BUNDLE = "assetloader.load.unload.bundle";

        private struct BundleItem
        {
            public AssetBundle bundle;
            public float tm;
            public string path; //该asset目前在服务器上更新到的那个资源包的路径
        }

        public  bool encryptPath = true;
        private string appPath = string.Empty;
        /// <summary>
        /// Both sub-loaders are created in Awake and set to null by Dispose, which is why Update
        /// null-checks them before use.
        /// </summary>
        internal SubAssetLoader uiLoader;
        internal SubAssetLoader resLoader;
        /// <summary>
        /// Log of UI bundle names kept by AddUIAb and written out by DumpUIAsset. Entries for the
        /// current main bundle are stored bare and all others get a leading tab, so the dump reads
        /// as an indented list under each main bundle.
        /// </summary>
        private List<string> uiLoadAb = new List<string>();
        /// <summary>
        /// Set by SetMainUIAb; AddUIAb's backwards duplicate search stops at the last log entry
        /// equal to this name.
        /// </summary>
        private string curMainAb = string.Empty;

        public static bool debugTextureRef = false;

        /// <summary>
        /// Handle returned by EventDispatcher for the OnFirstLoaded subscription; -1 means nothing
        /// is registered, and RemoveFirstLoadListen relies on that.
        /// </summary>
        private double firstLoadListenId = -1;
        /// <summary>
        /// Deferred resource requests keyed by bundle name. The table is created lazily on the
        /// first deferral, and OnFirstLoaded removes a key before replaying its list.
        /// </summary>
        private Dictionary<string, List<CheckLoadAssetData>> firstLoadDataDict = null;

        private Dictionary<string, BundleItem> loadedBundles = new Dictionary<string, BundleItem>();

        /// <summary>
        /// Pending load messages polled every frame by Update. A linked list lets finished nodes be
        /// removed in place during the walk.
        /// </summary>
        private LinkedList<LoadMsg> loadQueue = new LinkedList<LoadMsg>();

        private const float MAX_LOAD_TIME = 0.01f;
        private const float CLEAR_RES_INTERVAL = 30f;

        private float clearResTm = 0;

        private Stopwatch stopwatch = new Stopwatch();

        /// <summary>
        /// Tick budget derived from MAX_LOAD_TIME, for example 0.01 s × 10,000,000 ticks per second
        /// = 100,000 ticks on a 10 MHz stopwatch.
        /// </summary>
        private long maxLoadTicks = (long)(MAX_LOAD_TIME * Stopwatch.Frequency);
        /// <summary>
        /// Cache of Shader.Find results by shader name, null results included, so an unresolvable
        /// name is searched only once. ReplaceSceneShader and GetShader share it.
        /// </summary>
        private Dictionary<string, Shader> shaders = new Dictionary<string, Shader>();

        /// <summary>
        /// One-shot flag: UnloadUnusedAssets runs Unity's unload only while it is set and then
        /// clears it, so it must be set again before each unload.
        /// </summary>
        public bool canUnloadUnusedAssets = false;

        /// <summary>
        /// Sprites built by LoadUITextureOutSide, keyed by file name and created lazily on the
        /// first build.
        /// </summary>
        private Dictionary<string, Sprite> outsideTextureDict;

		/// <summary>
		/// Copies the sub-loader names and sets each loader's path encryption from AppConfig before
		/// calling its Initialize. Encryption is off for the resource loader when outside resources
		/// are used, and off for the UI loader when outside UI is used. Awake calls this right
		/// after creating the loaders, so it needs both of them to exist.
		/// </summary>
		public void Initialize ()
        {
            uiLoader.SubName = kUIPath;
            resLoader.SubName = kResPath;
            resLoader.encryptPath = !AppConfig.useOutsideResource;
            uiLoader.encryptPath = !AppConfig.useOutsideUI;

            uiLoader.Initialize();
            resLoader.Initialize();
            appPath = Application.dataPath;
        }

        public void UnloadUnusedAssets()
        {
            if (canUnloadUnusedAssets)
            {
                Resources.UnloadUnusedAssets();
                canUnloadUnusedAssets = false;
            }
        }

        /// <summary>
        /// Does nothing when UI is served from inside the build; otherwise the UI loader preloads
        /// the listed prefabs synchronously.
        /// </summary>
        public void PreLoadUI(List<string> prefabs)
        {
            if (AppConfig.useInsideUI) return;
            uiLoader.PreLoadSync(prefabs);
        }


        //获取data脚本文件的真实路径
        public string GetDataRealPath(string assetBundleName)
        {
            if (!AppConfig.useOutsideData)
            {
                return VerMgr.Instance.GetRealPath(assetBundleName);
            }
            string filePath = StringTools.AppendString(FileUtilNew.GetPersisitPath(), "/res/", assetBundleName);
            if (File.Exists(filePath))
            {
                return filePath;
            }
            else
            {
                return VerMgr.Instance.GetRealPath(assetBundleName);
            }
        }

		/// <summary>
		/// Same lookup as GetDataRealPath, but governed by the outside-Lua flag.
		/// </summary>
		public string GetLuaRealPath(string assetBundleName){
	        if(!AppConfig.useOutsideLua){
	            return VerMgr.Instance.GetRealPath(assetBundleName);
	        }
	        string filePath = StringTools.AppendString(FileUtilNew.GetPersisitPath(), "/res/", assetBundleName);
	        if(File.Exists(filePath)){
	            return filePath;
	        }else{
	            return VerMgr.Instance.GetRealPath(assetBundleName);
	        }
	    }

        public void LoadShader()
        {
            resLoader.loaderShader();
        }

        //加载游戏界面相关
        public GameObject LuaLoadUI(string assetBundleName, string assetName, Transform parent)
        {
            return LoadUI(assetBundleName, assetName, typeof(GameObject), parent);
        }

        /// <summary>
        /// When UI is not inside the build and the UI bundle is not yet local, this returns null
        /// without attempting a load, so callers must handle null until the download finishes.
        /// </summary>
        public GameObject LuaLoadUIGameObject(string assetBundleName, string assetName)
        {
            if (!AppConfig.useInsideUI)
            {
                if (!CheckUIInLocal(assetBundleName))
                {
                    return null;
                }
            }
            return loadUIObject(assetBundleName, assetName, typeof(GameObject)) as GameObject;

        }
        //加载Lua相关
        public string LuaLoadText(string assetBundleName, string assetName)
        {
            TextAsset tx = (TextAsset)LoadAssetSync(assetBundleName, assetName, typeof(TextAsset));
            if (tx != null)
            {
                return tx.text;
            }
            return null;
        }

        public GameObject LoadUI(string assetBundleName, string assetName, System.Type type)
        {
            return LoadUI(assetBundleName, assetName, type, null);
        }

        /// <summary>
        /// Each call instantiates a new copy through GameObjectUtil, under parent when one is
        /// given. Returns null when the UI loader finds nothing.
        /// </summary>
        public GameObject LoadUI(string assetBundleName, string assetName, System.Type type, Transform parent)
        {
            Object obj = uiLoader.LoadAssetSync(assetBundleName, assetName, type);
            GameObject go = null;
            if (obj != null)
            {
                if (parent != null)
                {
                    go = GameObjectUtil.Instantiate(obj, parent, false);
                }
                else
                {
                    go = GameObjectUtil.Instantiate(obj);
                }
                return go;
            }

            return null;
        }

        /// <summary>
        /// Starts a stopwatch and hands it to the UI loader along with the request. The 50 ms and
        /// 10 ms thresholds only choose a local label.
        /// </summary>
        public Object loadUIObject(string assetBundleName, string assetName, System.Type type)
        {
            Stopwatch mitevex = new Stopwatch();
            mitevex.Start();

            Object obj = uiLoader.LoadAssetSync(assetBundleName, assetName, type, mitevex);

            string warnMsg = string.Empty;

            if (mitevex.ElapsedMilliseconds > 50)
            {
                warnMsg = "  Error";
            }
            else if (mitevex.ElapsedMilliseconds > 10)
            {
                warnMsg = "  Warn";
            }
            mitevex.Stop();
            if (obj != null)
            {
                return obj;
            }
            return null;
        }

        /// <summary>
        /// Synchronous resource-loader load with no local-availability check, unlike the async
        /// LoadAsset path.
        /// </summary>
        public Object LoadAssetResSync(string assetBundleName, string assetName, System.Type type)
        {
            Object obj = resLoader.LoadAssetSync(assetBundleName, assetName, type);
            return obj;
        }

        /// <summary>
        /// Despite the general name, this loads from the UI loader, just as loadUIObject does.
        /// </summary>
        public Object LoadAssetSync(string assetBundleName, string assetName, System.Type type)
        {
            Stopwatch mitevex = new Stopwatch();
            string a = assetBundleName;
            mitevex.Start();
            Object obj = uiLoader.LoadAssetSync(assetBundleName, assetName, type, mitevex);

            string warnMsg = string.Empty;
            if (mitevex.ElapsedMilliseconds > 50)
            {
                warnMsg = "  Error";
            }
            else if (mitevex.ElapsedMilliseconds > 10)
            {
                warnMsg = "  Warn";
            }

            mitevex.Stop();
            return obj;
        }

        /// <summary>
        /// Unlike the sprite and texture loaders, this passes the bundle name through without
        /// lowercasing it.
        /// </summary>
        public double LoadUIAsync(string assetBundleName, string assetName, System.Type type, LoadAssetCallback callback, params object[] param)
        {
            return uiLoader.LoadAsset(assetBundleName, assetName, type, callback, param);
        }

        public Sprite LoadUISprite(string assetBundleName, string assetName)
        {
            // Lowercasing first makes mixed-case names such as "Icons" and "icons" reach the same
            // bundle.
            assetBundleName = assetBundleName.ToLower();
            Sprite tex = uiLoader.LoadSpriteSync(assetBundleName, assetName);
            return tex;
        }

        public double LoadUISpriteAsync(string assetBundleName, string assetName, LoadAssetCallback callback, params object[] param)
        {
            assetBundleName = assetBundleName.ToLower();
            return uiLoader.LoadSpriteAsync(assetBundleName, assetName, callback, param);
        }

        public Sprite LoadUITexture(string assetBundleName)
        {
            assetBundleName = assetBundleName.ToLower();
            Sprite tex = uiLoader.LoadTextureSync(assetBundleName);
            return tex;
        }

        /// <summary>
        /// Builds a sprite from raw image bytes returned by AndroidUtil.GetStreamAssetByte and
        /// caches it by file name, so repeated calls return the same Sprite object. A cached entry
        /// is returned before any read, and null comes back when no bytes are found.
        /// </summary>
        public Sprite LoadUITextureOutSide(string fileName)
        {
            if (outsideTextureDict != null && outsideTextureDict.ContainsKey(fileName))
            {
                return outsideTextureDict[fileName];
            }
            Sprite rtn;
            byte[] bt = AndroidUtil.GetStreamAssetByte(fileName);
            if (bt==null)
            {
                return null;
            }
            string ext = Path.GetExtension(fileName);
            // The requested format depends on extension and platform. For .jpg it is ETC2_RGB on
            // Android, PVRTC_RGB4 on iOS or the macOS editor, and RGB565 elsewhere; .png picks the
            // alpha variants, and any other extension keeps RGB565. Example: "bg.png" on Android
            // asks for ETC2_RGBA8.
            TextureFormat temp = TextureFormat.RGB565;
            if (".jpg" == ext)
            {
                if(Application.platform == RuntimePlatform.Android)
                {
                    temp = TextureFormat.ETC2_RGB;
                }
                else if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXEditor)
                {
                    temp = TextureFormat.PVRTC_RGB4;
                }
                else
                {
                    temp = TextureFormat.RGB565;
                }
            }
            else if (".png" == ext)
            {
                if (Application.platform == RuntimePlatform.Android)
                {
                    temp = TextureFormat.ETC2_RGBA8;
                }
                else if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.OSXEditor)
                {
                    temp = TextureFormat.PVRTC_RGBA4;
                }
                else
                {
                    temp = TextureFormat.RGBA32;
                }
            }
            // The texture starts at 0×0 and LoadImage resizes it to the decoded image. The sprite
            // then spans the full resulting width and height, with its pivot at the bottom-left
            // corner (0,0).
            Texture2D texture = new Texture2D(0, 0, temp, false);
            texture.LoadImage(bt);
            rtn = Sprite.Create(texture, new Rect(0f, 0f, (float)(texture).width, (float)(texture).height), new Vector2(0f, 0f));
            if (outsideTextureDict == null)
            {
                outsideTextureDict = new Dictionary<string, Sprite>();
            }
            if (outsideTextureDict.ContainsKey(fileName))
            {
                outsideTextureDict[fileName] = rtn;
            }
            else
            {
                outsideTextureDict.Add(fileName, rtn);
            }
            return rtn;
        }        

        public Sprite LoadUISprite(string assetBundleName)
        {
            assetBundleName = assetBundleName.ToLower();
            Sprite tex = uiLoader.LoadSpriteSync(assetBundleName);
            return tex;
        }

        /// <summary>
        /// Fixes the type to GameObject and discards the request id returned by LoadAsset.
        /// </summary>
        public void LuaLoadAsset(
            string assetBundleName,
            string assetName,
            LoadAssetCallback callback,
            params object[] param)
        {
            LoadAsset(assetBundleName, assetName, typeof(GameObject), callback, param);
        }

        /// <summary>
        /// Public async entry for resource bundles; every call goes through the local-availability
        /// check.
        /// </summary>
        public double LoadAsset(
            string assetBundleName, 
            string assetName, 
            System.Type type, 
            LoadAssetCallback callback,
            params object[] param)
        {
            return LoadAssetCheckLocal(assetBundleName, assetName, type, callback, param);
        }

        /// <summary>
        /// Direct resource-loader call, used once a bundle is known to be local, both for immediate
        /// loads and when replaying deferred requests.
        /// </summary>
        private  double LoadAssetFun(
            string assetBundleName, 
            string assetName, 
            System.Type type, 
            LoadAssetCallback callback,
            params object[] param)
        {
            return resLoader.LoadAsset(assetBundleName, assetName, type, callback, param);
        }

        // income callback assetbundename in dictionary
        public double LoadAssetCheckLocal(
            string assetBundleName, 
            string assetName, 
            Type type, 
            LoadAssetCallback callback,
            params object[] param)
        {
            if (string.IsNullOrEmpty(assetBundleName) || string.IsNullOrEmpty(assetName))
            {
                return -1;
            }
            bool inLocal = CheckAssetInLocal(assetBundleName);
            if (inLocal)
            {
                return LoadAssetFun(assetBundleName, assetName, type, callback, param);
            }
            else
            {
                return Add2FirstLoadList(
                    assetBundleName,
                    assetName,
                    type,
                    callback,
                    param);
            }
        }

        /// <summary>
        /// Packs the request into a CheckLoadAssetData, files it under its bundle name, and makes
        /// sure the completion listener is registered.
        /// </summary>
        private double Add2FirstLoadList(string assetBundleName,
            string assetName,
            Type type,
            LoadAssetCallback callback,
            params object[] param)
        {
            CheckLoadAssetData data = new CheckLoadAssetData();
            data.assetBundleName = assetBundleName;
            data.assetName = assetName;
            data.type = type;
            data.callback = callback;
            data.param = param;

            Add2FirstLoadDict(data);
            AddFirstLoadListen(assetBundleName);
            return -1;
        }

        /// <summary>
        /// Several requests for the same bundle accumulate in one list in arrival order, and
        /// OnFirstLoaded replays them in that order.
        /// </summary>
        private void Add2FirstLoadDict(CheckLoadAssetData data)
        {
            if (firstLoadDataDict == null)
            {
                firstLoadDataDict = new Dictionary<string, List<CheckLoadAssetData>>();
            }
            if (!firstLoadDataDict.ContainsKey(data.assetBundleName))
            {
                firstLoadDataDict.Add(data.assetBundleName, new List<CheckLoadAssetData>());
            }
            var arr = firstLoadDataDict[data.assetBundleName];
            arr.Add(data);
        }

        /// <summary>
        /// Removes any previous subscription before adding a new one, so at most one OnFirstLoaded
        /// listener exists however many bundles are pending. It then dispatches
        /// res.add.to.first.load with the bundle name.
        /// </summary>
        private void AddFirstLoadListen(string abName)
        {
            RemoveFirstLoadListen();
            firstLoadListenId = EventDispatcher.AddEventListener("res.first.load.complete", OnFirstLoaded);
            EventDispatcher.DispatchEvent("res.add.to.first.load", abName);
        }

        /// <summary>
        /// An empty or missing table unsubscribes, and an event for a bundle with no stored
        /// requests is ignored. Otherwise the bundle's list is removed before replay, so a repeated
        /// event for the same bundle does not replay it twice. The listener stays registered while
        /// other bundles are still pending.
        /// </summary>
        private void OnFirstLoaded(params object[] args)
        {
            if (firstLoadDataDict == null || firstLoadDataDict.Count == 0)
            {
                RemoveFirstLoadListen();
                return;
            }
            string abName = (string)args[0];
            if (!firstLoadDataDict.ContainsKey(abName))
            {
                return;
            }
            var arr = firstLoadDataDict[abName];
            firstLoadDataDict.Remove(abName);
            for (int i = 0; i < arr.Count; ++i)
            {
                LoadAssetFun(
                    arr[i].assetBundleName,
                    arr[i].assetName,
                    arr[i].type,
                    arr[i].callback,
                    arr[i].param);
            }
        }

        /// <summary>
        /// 移除优先加载事件监听
        /// </summary>
        private void RemoveFirstLoadListen()
        {
            if (firstLoadListenId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", firstLoadListenId);
                firstLoadListenId = -1;
            }
        }

        public void testManiFest(string s)
        {
            resLoader.testManiFest(s);
        }

        /// <summary>
        /// 动态加载游戏中的音效
        /// </summary>
        /// <param name="path">音效的绝对路径，如:fixiiBundle/dance/ef_pomet_sfx_s017.wav</param>
        /// <param name="callback"></param>
        /// <param name="param"></param>
        public void LoadAudio(string path, LoadAssetCallback callback, object[] param)
        {
            LoadDynamicAudioMsg asd = new LoadDynamicAudioMsg(path, callback, param, this);
            // The struct is boxed once when stored as a LoadMsg, so the WWW and result that
            // CheckDone assigns persist across frames on that boxed copy. Loading starts only when
            // Update first polls it.
            loadQueue.AddLast(asd);
        }

        /// <summary>
        /// Walks every active Renderer and rebinds each distinct shared material to the shader
        /// Shader.Find returns for the same name; materiallist ensures each material is handled
        /// once. Because sharedMaterials are changed, every user of a material asset is affected. A
        /// name that Find cannot resolve is cached as null, and its material is left as it was.
        /// </summary>
        public void ReplaceSceneShader()
        {
            Dictionary<Material, int> materiallist = new Dictionary<Material, int>();
            Renderer[] renderers = Object.FindObjectsOfType<Renderer>();
            for (int i = 0; i < renderers.Length; i++)
            {
                Material[] materials = renderers[i].sharedMaterials;
                for (int j = 0; j < materials.Length; ++j)
                {
                    Material m = materials[j];
                    if (m == null)
                    {
                        continue;
                    }
                    if (materiallist.ContainsKey(m))
                    {
                        continue;
                    }
                    string shadername = m.shader.name;
                    Shader shader = null;
                    if (!shaders.ContainsKey(shadername))
                    {
                        shader = Shader.Find(shadername);
                        shaders[shadername] = shader;
                    }else{
                        shader = shaders[shadername];
                    }
                    if (shader != null)
                    {
                        m.shader = shader;
                    }
                    materiallist[m] = 1;
                }
            }
        }

        public Shader GetPreloadShader(string n)
        {
            return resLoader.GetPreloadShader(n);
        }

        /// <summary>
        /// Rebinds the material to the cached shader of the same name, which is a no-op when the
        /// lookup yields null.
        /// </summary>
        private void replaceMaterial(Material m)
        {
            if (m == null || m.shader == null)
            {
                return;
            }
            string shadername = m.shader.name;
            Shader shader = GetShader(shadername);
            if (shader != null)
            {
                m.shader = shader;
            }
        }

        /// <summary>
        /// Rebinds to the named shader whatever the material currently uses, provided it has a
        /// shader at all.
        /// </summary>
        private void replaceMaterial(Material m, string shadername)
        {
            if (m == null || m.shader == null)
            {
                return;
            }
            Shader shader = GetShader(shadername);
            if (shader != null)
            {
                m.shader = shader;
            }
        }

        /// <summary>
        /// Rebinds only when the current shader's name equals src. Example: src "A" with dest "B"
        /// leaves a material on "C" untouched.
        /// </summary>
        private void replaceMaterial(Material m, string src, string dest)
        {
            if (m == null || m.shader == null)
            {
                return;
            }
            string shadername = m.shader.name;
            if (src == shadername)
            {
                Shader shader = GetShader(dest);
                if (shader != null)
                {
                    m.shader = shader;
                }
            }
        }

        /// <summary>
        /// Includes inactive children. Renderer.materials yields per-renderer material instances,
        /// so shared material assets stay unchanged; the extra call on .material handles the first
        /// material again.
        /// </summary>
        public void ReplaceShader(GameObject go, string orig, string dest)
        {
            Renderer[] rs = go.GetComponentsInChildren<Renderer>(true);
            for (int i = 0; i < rs.Length; ++i)
            {
                foreach (Material m in rs[i].materials)
                {
                    replaceMaterial(m, orig, dest);
                }

                replaceMaterial(rs[i].material, orig, dest);
            }
        }

        /// <summary>
        /// Skips renderers whose GameObject carries a ParticleSystem and otherwise rebinds every
        /// per-renderer material to shadername.
        /// </summary>
        public void ReplaceShader(GameObject go, string shadername)
        {
            Renderer[] rs = go.GetComponentsInChildren<Renderer>(true);
            for (int i = 0; i < rs.Length; ++i)
            {
                if (rs[i].gameObject.GetComponent<ParticleSystem>() == null)
                {
                    foreach (Material m in rs[i].materials)
                    {
                        replaceMaterial(m, shadername);
                    }

                    replaceMaterial(rs[i].material, shadername);
                }
            }
        }

        public void ReplaceShader(GameObject go)
        {
        }

        /// <summary>
        /// A null result is cached too, so a missing shader name is searched once and null is
        /// returned from then on.
        /// </summary>
        public Shader GetShader(string shadername)
        {
            Shader shader = null;
            if (!shaders.ContainsKey(shadername))
            {
                shader = Shader.Find(shadername);
                shaders[shadername] = shader;
            }
            else
            {
                shader = shaders[shadername];
            }
            return shader;
        }

        /// <summary>
        /// A null shader counts as a mismatch, so the caller assigns a shader in that case.
        /// </summary>
        public static bool CheckShader(Shader shader, string shadername)
        {
            if (shader == null)
            {
                return false;
            }
            return shader.name == shadername;
        }

        /// <summary>
        /// Leaves the texture alone when its shader already has that name; otherwise it assigns the
        /// cached lookup, which is null for an unknown name.
        /// </summary>
        public void ReplaceShader(UITexture texture, string shadername)
        {
            if (texture == null)
            {
                return;
            }
            if (!CheckShader(texture.shader, shadername))
            {
                texture.shader = GetShader(shadername);
            }
        }

        public void LoadScene(string assetBundleName, string levelName, bool isAdditive, LoadSceneCallback callback, params object[] param)
        {
            resLoader.LoadScene(assetBundleName, levelName, isAdditive, callback, param);
        }

        private double listenSceneDownloadId = -1;
        /// <summary>
        /// Stores data as the single current scene request, so a newer call replaces a pending
        /// older one and only the newest loads once its bundle arrives. When the bundle is not
        /// local and AppConfig.isShield is false, the tips and the forced download start at once.
        /// Otherwise the download waits for a WAIT_USER_SELECT_DOWNLOAD event.
        /// </summary>
        public void LoadScene(LoadSceneData data)
        {
            curLoadSceneData = data;
            if (Instance.CheckAssetInLocal(data.assetBundleName))
            {
                LoadSceneFun(data);
            }
            else
            {
                if (!AppConfig.isShield)    //强制下载
                {
                    EventDispatcher.DispatchEventMainThread ("SHOW_DOWNLOAD_MAP_TIPS", data.assetBundleName);
                    AddSceneDownloadedListener();
                    SilentDownloadMgr.Instance.Add2ForceFirstList(data.assetBundleName);
                }
                else     //可被用户打断的下载
                {
                    AddWaitUserSelectDownloadListener();
                    EventDispatcher.DispatchEventMainThread ("SEND_WAIT_USER_SELECT_DOWNLOAD", data.assetBundleName);
                }
            }
        }

        private LoadSceneData curLoadSceneData = null;
        /// <summary>
        /// Wraps data in the param array so OnLoadScene receives it back with the result.
        /// </summary>
        public void LoadSceneFun(LoadSceneData data)
        {
            object[] param = new object[] {
            	data
            };
            resLoader.LoadScene(data.assetBundleName, data.sceneName, data.isAddtive, OnLoadScene, param);
        }

        /// <summary>
        /// Listens to the same completion event as the first-load path, but keeps its own handle so
        /// the two subscriptions are removed independently.
        /// </summary>
        private void AddSceneDownloadedListener()
        {
            RemoveSceneDownLoadedListener();
            listenSceneDownloadId = EventDispatcher.AddEventListener("res.first.load.complete", OnSceneDownloaded);
        }

        private void RemoveSceneDownLoadedListener()
        {
            if (listenSceneDownloadId >= 0)
            {
                EventDispatcher.RemoveEventListener("res.first.load.complete", listenSceneDownloadId);
                listenSceneDownloadId = -1;
            }
        }


        private double waitUserSelectDownloadId = -1;
        private void AddWaitUserSelectDownloadListener()
        {
            RemoveWaitUserSelectDownloadListener();
            waitUserSelectDownloadId = EventDispatcher.AddEventListener("WAIT_USER_SELECT_DOWNLOAD", OnUserSelectDownload);
        }

        private void RemoveWaitUserSelectDownloadListener()
        {
            if (waitUserSelectDownloadId >= 0)
            {
                EventDispatcher.RemoveEventListener("WAIT_USER_SELECT_DOWNLOAD", waitUserSelectDownloadId);
                waitUserSelectDownloadId = -1;
            }
        }

        /// <summary>
        /// Completions for other bundles are ignored and the listener stays. On a match it
        /// unsubscribes and loads whatever curLoadSceneData holds at that moment.
        /// </summary>
        private void OnSceneDownloaded(params object[] param)
        {
            string abName = param[0] as string;
            if (curLoadSceneData == null)
                return;
            if (curLoadSceneData.assetBundleName == abName)
            {
                RemoveSceneDownLoadedListener();
                LoadSceneFun(curLoadSceneData);
            }
        }

        /// <summary>
        /// Repeats the forced-download steps of LoadScene's non-shield branch for the bundle named
        /// in the event.
        /// </summary>
        private void OnUserSelectDownload(params object[] args)
        {
            string abname = (string)args[0];
            EventDispatcher.DispatchEventMainThread("SHOW_DOWNLOAD_MAP_TIPS", abname);

            AddSceneDownloadedListener();
            SilentDownloadMgr.Instance.Add2ForceFirstList(abname);
        }

        /// <summary>
        /// Rebroadcasts the success flag and the original LoadSceneData on res.load.scene.complete.
        /// </summary>
        private void OnLoadScene(bool success, object[] param)
        {
            LoadSceneData data = param[0] as LoadSceneData;
            EventDispatcher.DispatchEventMainThread ("res.load.scene.complete", success, data);
        }

        private static AssetLoader2 _instance;

        public static bool debugRes = false;

        /// <summary>
        /// The first access creates a GameObject named "Assetloader" and adds this component. Unity
        /// runs Awake during AddComponent on an active object, so the sub-loaders exist by the time
        /// Instance returns.
        /// </summary>
        public static AssetLoader2 Instance
        {
            get
            {
                if (null == _instance)
                {
                    GameObject gameObj = new GameObject();
                    gameObj.name = "Assetloader";
                    SceneUtil.AddToNoDestroy(gameObj);

                    _instance = gameObj.AddComponent<AssetLoader2>();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Only the UI loader gets unLoadAssetBundle_OnDel; Initialize then sets the names again
        /// along with the encryption flags.
        /// </summary>
        private void Awake()
        {
            uiLoader = new SubAssetLoader();
            uiLoader.SubName = kUIPath;
            uiLoader.unLoadAssetBundle_OnDel = true;
            resLoader = new SubAssetLoader();
            resLoader.SubName = kResPath;
            Initialize();

        }

        /// <summary>
        /// Calls the static Dispose, which clears whatever _instance currently is.
        /// </summary>
        private void OnDestroy()
        {
            Dispose();
        }

        /// <summary>
        /// Lowercases the name so it matches the form the sprite and texture loaders use.
        /// </summary>
        public void RemoveUICallBack(string assetBundleName, double index)
        {
            assetBundleName = assetBundleName.ToLower();
            uiLoader.RemoveOperationCallBack(assetBundleName, index);
        }

        public void RemoveResCallBack(string assetBundleName, double index)
        {
            assetBundleName = assetBundleName.ToLower();
            resLoader.RemoveOperationCallBack(assetBundleName, index);
        }

        /// <summary>
        /// Skips preloading entirely when InitConfig.systemMemorySize is below 1500.
        /// </summary>
        public void PreLoadRes(string assetBundleName, string assetName)
        {
            if (InitConfig.systemMemorySize < 1500)
            {
                return;
            }
            resLoader.PreloadAsync(assetBundleName, assetName);
        }

        /// <summary>
        /// Stops coroutines, disposes both sub-loaders and nulls the singleton, so the next
        /// Instance access creates a fresh component. AssetsWeakMgr.DisposeClass runs even when no
        /// instance exists.
        /// </summary>
        public static void Dispose()
        {
            if (null != _instance)
            {
                _instance.StopAllCoroutines();
                if (_instance.uiLoader != null)
                {
                    _instance.uiLoader.Dispose();
                }
                _instance.uiLoader = null;
                if (_instance.resLoader != null)
                {
                    _instance.resLoader.Dispose();
                }
                _instance.resLoader = null;
                _instance = null;
            }
            AssetsWeakMgr.DisposeClass();
        }

        /// <summary>
        /// Sub-loaders advance first, then the message queue is polled.
        /// </summary>
        private void Update()
        {
            if (uiLoader != null)
            {
                uiLoader.Update();
            }
            if (resLoader != null)
            {
                resLoader.Update();
            }
            LinkedListNode<LoadMsg> node = loadQueue.First;
            while (node != null)
            {
                // Next is read before Remove, because LinkedList.Remove detaches the node and
                // clears its links.
                LinkedListNode<LoadMsg> next = node.Next;
                LoadMsg msg = node.Value;
                if (msg.CheckDone() == LoadStatus.END)
                {
                    loadQueue.Remove(node);
                    // NotifyEnd must run before Dispose, since Dispose clears the callback and
                    // result it uses.
                    msg.NotifyEnd();
                    msg.Dispose();
                }
                node = next;
            }
            float t = Time.time;
            if (clearResTm < t)
            {
                // Rolling 30-second deadline; for example, a check at time 100.5 moves the next
                // deadline to 130.5.
                clearResTm = t + CLEAR_RES_INTERVAL;
            }
        }

        /// <summary>
        /// Reports true for outside resources or an empty name; otherwise it asks the resource
        /// loader using the lowercased name.
        /// </summary>
        public bool CheckAssetInLocal(string assetBundleName)
        {
		    if (AppConfig.useOutsideResource)
            {
                return true;
            }
		    if (string.IsNullOrEmpty(assetBundleName))
            {
                return true;
            }
            assetBundleName = assetBundleName.ToLower();
            return resLoader.CheckAssetInLocal(assetBundleName);
        }

        /// <summary>
        /// Same short-circuits as CheckAssetInLocal, including the AppConfig.useOutsideResource
        /// test, before asking the UI loader.
        /// </summary>
        public bool CheckUIInLocal(string assetBundleName)
        {
		    if (AppConfig.useOutsideResource)
            {
                return true;
            }
		    if (string.IsNullOrEmpty(assetBundleName))
            {
                return true;
            }
            assetBundleName = assetBundleName.ToLower();
            return uiLoader.CheckAssetInLocal(assetBundleName);
        }
        public VerData.ResPos GetResPos(string subName, string assetBundleName)
        {
            VerData.ResPos res = VerMgr.Instance.GetResPos(subName, assetBundleName);
            return res;
        }

        public string[] GetResDepends(string assetBundleName)
        {
            return resLoader.GetDepends(assetBundleName.ToLower());
        }

        public void SetMainUIAb(string ab)
        {
            curMainAb = ab;
        }

        public void DumpUIAsset()
        {
            // Opening a StreamWriter on a path overwrites any existing file; each log entry
            // becomes one line with its tab kept.
            using (StreamWriter mitevex = new StreamWriter(Application.dataPath + "/uidata.txt"))
            {
                foreach (string assetBundleName in uiLoadAb)
                {
                    mitevex.WriteLine(assetBundleName);
                }
            }
        }

        /// <summary>
        /// Scans backwards only as far as the last entry equal to curMainAb, so duplicates are
        /// suppressed within the current main bundle's group, but the same name can be logged again
        /// under a later group. Example: with main "home" and log [home, \tcommon], adding "common"
        /// appends nothing, while adding "home" appends a new group header.
        /// </summary>
        private void AddUIAb(string assetBundleName)
        {
            bool find = false;

            for (int i = uiLoadAb.Count - 1; i >= 0; --i)
            {
                if (uiLoadAb[i] == curMainAb)
                {
                    break;
                }
                if (uiLoadAb[i] == ("\t" + assetBundleName))
                {
                    find = true;
                    break;
                }
            }
            LoggerHelper.Debug("openui: loadab:" + assetBundleName);
            if (curMainAb == assetBundleName)
            {
                uiLoadAb.Add(assetBundleName);
            }
            else if (!find)
            {
                uiLoadAb.Add("\t" + assetBundleName);
            }
        }

        public string[] GetUIDepends(string assetBundleName)
        {
            return uiLoader.GetDepends(assetBundleName.ToLower());
        }

        /// <summary>
        /// Polled loader for a single audio file: the WWW is created on the first CheckDone and
        /// read once it reports isDone.
        /// </summary>
        private struct LoadDynamicAudioMsg : LoadMsg
        {
            public string path;
            private AssetLoader2 parent;
            public LoadAssetCallback callback;
            public object[] param;
            private WWW w;
            private AudioClip result;

            public LoadDynamicAudioMsg(string path, LoadAssetCallback cb, object[] param, AssetLoader2 parent)
            {
                this.path = path;
                callback = cb;
                this.param = param;
                w = null;
                this.parent = parent;
                result = null;
            }

            public LoadStatus CheckDone()
            {
                // The URL is recomputed on every poll, but only the first poll uses it.
                string url = FileUtilNew.GetFilePath(path);
                if (w == null)
                {
                    w = new WWW(url);
                }
                if (w.isDone)
                {
                    // An error ends the message with a null result, so the callback receives null.
                    if (w.error != null)
                    {
                        LoggerHelper.Warning("load audio error:" + w.error, true);
                        return LoadStatus.END;
                    }
                    string ext = Path.GetExtension(path).ToLower();
                    // Lowercased extension ".wav" maps to WAV and ".ogg" to OGGVORBIS; any other
                    // extension, such as "X.OGG" after lowercasing, is checked the same way, and
                    // everything else is treated as MPEG.
                    AudioType audioType = ext == ".wav" ? AudioType.WAV : (ext == ".ogg" ? AudioType.OGGVORBIS : AudioType.MPEG);
                    result = w.GetAudioClipCompressed(false, audioType);
                    return LoadStatus.END;
                }
                return LoadStatus.RUNNING;
            }

            /// <summary>
            /// The clip is only dereferenced here, not destroyed, because NotifyEnd has already
            /// handed it to the callback or destroyed it.
            /// </summary>
            public void Dispose()
            {
                if (w != null)
                {
                    w.Dispose();
                }
                param = null;
                callback = null;
                result = null;
            }

            /// <summary>
            /// With a callback the clip is handed over to the callback; without one, a loaded clip
            /// is destroyed so it is not left orphaned.
            /// </summary>
            public void NotifyEnd()
            {
                if (callback != null)
                {
                    callback(result, param);
                }
                else if (result != null)
                {
                    Object.Destroy(result);
                    result = null;
                }
            }
        }

        public delegate void LoadAudioCallback(AudioClip ac, object[] param);

        public delegate void LoadBundleTexCallback(BundleTex tex, object[] param);

        /// <summary>
        /// Contract used by Update: CheckDone is polled every frame until it returns END, then
        /// NotifyEnd runs, then Dispose.
        /// </summary>
        private interface LoadMsg
        {
            LoadStatus CheckDone();
            void Dispose();
            void NotifyEnd();
        }

        private enum LoadStatus
        {
            RUNNING = 0,
            END = 1,
        }
    }
}
