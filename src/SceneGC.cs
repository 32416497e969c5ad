/*
 * When the scene starts, it clears the object pools, unloads unused assets and forces a garbage
 * collection. One second later it checks DataRepository for a queued level name. If one is queued,
 * it dispatches a "require.load.scene" request with that name and the load-only flag, stamps
 * startTime in milliseconds and clears the queued name.
 */
using UnityEngine;
using mitevex.res;
using System;
using mitevex.util;
using mitevex.game;

public class SceneGC : MonoBehaviour
{
    public static double startTime = 0;

	// Use this for initialization
	void Start () 
    {
        // 统一处理 SceneObj 的回收逻辑
        mitevex.res.AssetsWeakMgr.Instance.checkGC();
        // Pooled scene objects and UI models are released before UnloadUnusedAssets, so the assets
        // they held can be unloaded, and GC.Collect then frees the managed memory.
        mitevex.res.SceneObjectPool.Instance.ClearPool();
        mitevex.res.SceneObjectPool.Instance.ClearUIModel();
        Resources.UnloadUnusedAssets();
        GC.Collect();

        // Invoke calls CheckLoadLevel by name, once, after a one-second delay.
        Invoke("CheckLoadLevel", 1);
	}
	
	// Update is called once per frame
	void Update () 
    {
	    
	}

    void CheckLoadLevel()
    {
        string loadLevelName = mitevex.game.DataRepository.Instance.level2Load;
        if (!string.IsNullOrEmpty(loadLevelName))
        {
            bool onlyLoadData = mitevex.game.DataRepository.Instance.levelLoadOnly;
            startTime = TimeCtrl.Instance.GetNowTimeMs();

            EventDispatcher.DispatchEventMainThread("require.load.scene", loadLevelName, onlyLoadData);
            // The name is cleared so the same level is not requested again.
            mitevex.game.DataRepository.Instance.level2Load = string.Empty;
        }
    }

}
