/*
 * Loads game scenes from asset bundles in two steps. LoadScene and LoadSceneOnly first record the
 * target in DataRepository, then switch to the "empty1" scene and wait for a "require.load.scene"
 * event. That event's handler requests the bundle from AssetLoader2 and waits for
 * "res.load.scene.complete". On completion, a full load copies camera settings, resets the
 * lightmap and raises SceneSwitched, while a load-only run dispatches the map-name event instead.
 * A separate coroutine path alternates between built-in levels and uses a version counter so that
 * only the latest switch reports.
 */
using UnityEngine;
using System.Collections;
using mitevex.res;
using mitevex.util;
using mitevex.view;
using mitevex.scene.view;
using mitevex.scene;
using System;
using mitevex.game;

namespace mitevex.view
{
public class GameSceneLoader : MonoBehaviour
{
    public Action SceneSwitched;

    private string curScene;
    private int startTm;
    private int curLevel = 0;
    /// <summary>
    /// Counts SwitchScene calls, so a coroutine can tell whether a newer switch began while it was
    /// waiting.
    /// </summary>
    private uint version = 0;
	public GameSceneLoader ()
	{
	}
	public void LoadScene(string fn)
	{
        DataRepository.Instance.SetLoadLevel(fn, false);
        AddRequireLoadListener();
        // The real load starts only when "require.load.scene" arrives with the scene name and the
        // load-only flag. Its listener is registered before this switch.
        UnityEngine.SceneManagement.SceneManager.LoadScene("empty1");

	}

    private void LoadSceneFun(string fn)
    {
        startTm = mitevex.util.TimerManager2.getCurrentTime();
        curScene = fn;

        LoadSceneData data = new LoadSceneData();
        // Bundle names are lowercased while sceneName keeps its case. For example, "Map01" gives
        // "scene/map01.unity3d".
        data.assetBundleName = "scene/" + fn.ToLower() + ".unity3d";
        data.sceneName = fn;
        data.isAddtive = false;
        data.loadOnly = false;
        AddLoadSceneListener();
        AssetLoader2.Instance.LoadScene(data);
    }

    public void LoadSceneOnly(string fn)
    {
        DataRepository.Instance.SetLoadLevel(fn, true);
        AddRequireLoadListener();
        UnityEngine.SceneManagement.SceneManager.LoadScene("empty1");
    }

    private void LoadSceneOnlyFun(string fn)
    {
        startTm = mitevex.util.TimerManager2.getCurrentTime();
        curScene = fn;
        LoadSceneData data = new LoadSceneData();
        data.assetBundleName = "scene/" + fn.ToLower() + ".unity3d";
        data.sceneName = fn;
        data.isAddtive = false;
        data.loadOnly = true;
        AddLoadSceneListener();
        AssetLoader2.Instance.LoadScene(data);
    }
    /// <summary>
    /// One-shot handler: the listener removes itself first. param[0] must be the scene name string
    /// and param[1] a bool for load-only.
    /// </summary>
    private void OnRequireLoadScene(object[] param)
    {
        RemoveRequireLoadListener();
        string fn = (string)param[0];
        bool isLoadOnly = (bool)param[1];
        Application.backgroundLoadingPriority = ThreadPriority.High;
        if (isLoadOnly)
        {
            LoadSceneOnlyFun(fn);
        }
        else
        {
            LoadSceneFun(fn);
        }
    }

    /// <summary>
    /// Removing before adding keeps at most one registration per event. The ids use -1 to mean none
    /// registered.
    /// </summary>
    private void AddRequireLoadListener()
    {
        RemoveRequireLoadListener();
        requireLoadListenId = EventDispatcher.AddEventListener("require.load.scene", OnRequireLoadScene);
    }

    private void RemoveRequireLoadListener()
    {
        if (requireLoadListenId >= 0)
        {
            EventDispatcher.RemoveEventListener("require.load.scene", requireLoadListenId);
            requireLoadListenId = -1;
        }
    }


    private void AddLoadSceneListener()
    {
        RemoveLoadSceneListener();
        listenLoadSceneId = EventDispatcher.AddEventListener("res.load.scene.complete", OnLoadSceneComplete);
    }

    private void RemoveLoadSceneListener()
    {
        if (listenLoadSceneId >= 0)
        {
            EventDispatcher.RemoveEventListener("res.load.scene.complete", listenLoadSceneId);
            listenLoadSceneId = -1;
        }
    }

    /// <summary>
    /// One-shot handler. param[0] is the success flag and param[1] the LoadSceneData that was
    /// passed to AssetLoader2.
    /// </summary>
    private void OnLoadSceneComplete(object[] param)
    {
        RemoveLoadSceneListener();
        bool success = (bool)param[0];
        LoadSceneData loadSceneData = param[1] as LoadSceneData;
        if (!success)
        {
            LoggerHelper.Error("GameSceneLoader OnLoadSceneComplete Failed:" + loadSceneData.assetBundleName, true);
        }
        else
        {
            // Load-only runs skip the camera and lightmap setup and only report the loaded scene
            // name.
            if (loadSceneData.loadOnly)
            {
                AssetLoader2.Instance.ReplaceSceneShader();
                EventDispatcher.DispatchEventMainThread("map.load_map_name_complete", new object[] { loadSceneData.sceneName });
            }
            else
            {
                // The new scene's CameraInfo camera supplies the clear flags and background colour
                // for the main camera.
                CameraInfo info = GameObject.FindObjectOfType<CameraInfo>();
                if ((info != null) && (info.camera != null))
                {
                    var cam = Camera.main;
                    if (cam != null)
                    {
                        cam.clearFlags = info.camera.clearFlags;
                        cam.backgroundColor = info.camera.backgroundColor;
                    }
                }

                LightMapSwitcher lightmapSwitcher = GameObject.FindObjectOfType<LightMapSwitcher>();
                if (lightmapSwitcher != null)
                    lightmapSwitcher.setToIndex(0);

                // SceneSwitched is raised only if the finished scene is still the latest one
                // requested.
                if (loadSceneData.sceneName == curScene && SceneSwitched != null)
                {
                    SceneSwitched();
                }
            }
            // Raised after any successful load, whether full or load-only.
            EventDispatcher.DispatchEvent("STATIC_BATCHING_MESH");
        }
    }

    private void OnLoadSceneOnly(bool success, object[] param)
    {
        EventDispatcher.DispatchEventMainThread("map.load_map_name_complete", new object[] { param[0] });
    }

	private void onLoad(bool success, object[] param)
	{
        AssetLoader2.Instance.ReplaceSceneShader();
        CameraInfo info = GameObject.FindObjectOfType<CameraInfo>();
        if((info != null) && (info.camera != null))
        {
            var cam = Camera.main;
            if (cam != null)
            {
                cam.clearFlags = info.camera.clearFlags;
                cam.backgroundColor = info.camera.backgroundColor;
            }
        }

        LightMapSwitcher lightmapSwitcher = GameObject.FindObjectOfType<LightMapSwitcher>();
        if(lightmapSwitcher != null)
            lightmapSwitcher.setToIndex(0);

        // param[0] is compared with curScene by object reference, not by string content.
        if(param[0] == (object)curScene && SceneSwitched != null)
        {
            SceneSwitched();
        }
	}

    public void LoadScene1(string fn)
    {
        startTm = mitevex.util.TimerManager2.getCurrentTime();
        curScene = fn;
        // Story path: this callback replaces shaders, turns fog off and announces completion, with
        // no camera setup and no SceneSwitched.
        AssetLoader2.Instance.LoadScene("scene/" + fn.ToLower() + ".unity3d", fn, true, onLoad1, fn);
    }

    private void onLoad1(bool success, object[] param)
    {
        AssetLoader2.Instance.ReplaceSceneShader();
        RenderSettings.fog = false;
        EventDispatcher.DispatchEvent("story.scene.load.complete");
    }

    public void StartClearScene()
    {
        StartCoroutine(SwitchScene());
    }

    private IEnumerator SwitchSceneCkear()
    {
        yield return Resources.UnloadUnusedAssets();
        SceneSwitched();
    }

    IEnumerator SwitchScene()
    {
        version++;
        uint curVersion = version;
        // Alternates between levels 1 and 2, starting at 1 from the initial 0.
        curLevel = curLevel == 1 ? 2 : 1;
        yield return Application.LoadLevelAsync(curLevel);
        // Example: two calls in a row set version to 1 and then 2. When the first load resumes,
        // curVersion 1 no longer matches 2, so only the second one raises SceneSwitched.
        if(curVersion == version && SceneSwitched != null)
        {
            SceneSwitched();
        }
    }

    /// <summary>
    /// Unregisters both event listeners so no handler runs on a destroyed loader.
    /// </summary>
    void OnDestroy()
    {
        RemoveLoadSceneListener();
        RemoveRequireLoadListener();
    }

    double listenLoadSceneId = -1;
    double requireLoadListenId = -1;
}
}
