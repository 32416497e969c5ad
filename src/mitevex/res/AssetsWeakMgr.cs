/*
 * Tracks loaded bundles through weak references, so a bundle is unloaded only after the garbage
 * collector has reclaimed what was loaded from it. setMainAssets stores each loaded asset under
 * its lowercased bundle name. It also creates one placeholder object per dependency bundle: a list
 * in mainAssetDependences holds it strongly, and dependenciesDic watches it through a weak
 * reference. A repeating timer calls checkGC, whose coroutine unloads main bundles whose assets
 * died, drops their placeholder lists, and later unloads dependency bundles whose placeholders
 * were collected. Atlas assets and the current scene's dependencies use the same placeholder
 * scheme.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using mitevex.util;
using mitevex.ui.view;

namespace mitevex.res
{
    // 避免内存峰值太高而卡顿的资源管理方式
    public class AssetsWeakMgr
    {
        private static AssetsWeakMgr _instance;
        /// <summary>
        /// Keyed first by sub name ("ui" or "res"), then by lowercased bundle name; for a sprite
        /// the entry holds the sprite's texture.
        /// </summary>
        private Dictionary<string, Dictionary<string, WeakReference>> assetsMap;
        /// <summary>
        /// Sprites themselves, only ever under "ui", so getMainAssets can hand back the Sprite
        /// rather than its texture.
        /// </summary>
        private Dictionary<string, Dictionary<string, WeakReference>> assetsSpriteMap;
        /// <summary>
        /// Atlas assets keyed by atlas bundle name, an underscore and asset name.
        /// </summary>
        private Dictionary<string, WeakReference> atlasDic;
        /// <summary>
        /// Per sub name, dependency bundle name to a weak reference on a placeholder. The reference
        /// dies once no list in mainAssetDependences holds the placeholder and a collection has
        /// run, and that marks the bundle as unloadable.
        /// </summary>
        private Dictionary<string, Dictionary<string, WeakReference>> dependenciesDic;
        /// <summary>
        /// Strong holders of placeholders, keyed by main bundle name, atlas key or scene bundle
        /// name; removing a key here is what lets its dependencies be released.
        /// </summary>
        private Dictionary<string, List<object>> mainAssetDependences;
        private UnityEngine.Object loadinguiAsset = null;
        /// <summary>
        /// Set while a check pass runs, so timer ticks during that time do not start a second pass.
        /// </summary>
        private bool isCheckGCIng = false;
        private Coroutine checkGCCoroutine;

        private string currentSceneAssetbundleName;


        /// <summary>
        /// Devices whose systemMemorySize is under 1500 get the check at twice the rate (30000
        /// against 60000 as timer arguments).
        /// </summary>
        private AssetsWeakMgr()
        {
            if(InitConfig.systemMemorySize<1500)
            {
                TimerManager2.AddTimer(30000, 30000, checkGC);
            }
            else
            {
                TimerManager2.AddTimer(60000, 60000, checkGC);
            }

            InitData();
        }
        public static AssetsWeakMgr Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new AssetsWeakMgr();
                return _instance;
            }
        }

        /// <summary>
        /// Stops any running pass and replaces every map with an empty one. Only the "ui" and "res"
        /// sub names exist afterwards, so any other sub name throws KeyNotFoundException in
        /// setMainAssets and getMainAssets.
        /// </summary>
        public void InitData()
        {
            if (checkGCCoroutine != null)
            {
                AssetLoader2.Instance.StopCoroutine(checkGCCoroutine);
            }

            // Cleared here because a stopped coroutine never reaches its own line that clears the
            // flag.
            isCheckGCIng = false;
            assetsMap = new Dictionary<string, Dictionary<string, WeakReference>>();
            assetsSpriteMap = new Dictionary<string, Dictionary<string, WeakReference>>();
            atlasDic = new Dictionary<string, WeakReference>();
            dependenciesDic = new Dictionary<string, Dictionary<string, WeakReference>>();
            mainAssetDependences = new Dictionary<string, List<object>>();

            assetsMap["ui"] = new Dictionary<string, WeakReference>();
            assetsMap["res"] = new Dictionary<string, WeakReference>();
            assetsSpriteMap["ui"] = new Dictionary<string, WeakReference>();
            dependenciesDic["ui"] = new Dictionary<string, WeakReference>();
            dependenciesDic["res"] = new Dictionary<string, WeakReference>();
            currentSceneAssetbundleName = null;

        }
        /// <summary>
        /// Nulls every map without stopping the check coroutine; InitData must run before these
        /// maps are used again.
        /// </summary>
        public void clearAllAssets()
        {
            isCheckGCIng = false;
            assetsMap = null;
            assetsSpriteMap = null;
            atlasDic = null;
            dependenciesDic = null;
            mainAssetDependences = null;
            currentSceneAssetbundleName = null;
        }
        public void setMainAssets(string subName, string bundleName, UnityEngine.Object loadedAsset, string assetName, Type assetType)
        {
            if (null == subName) return;
            // Lowercased so that getMainAssets, which lowercases too, finds the same entry; a null
            // bundleName throws here.
            bundleName = bundleName.ToLower();
            if (bundleName.IndexOf("atlas/") >= 0)
            {
                setAtlas(bundleName, loadedAsset, assetName, assetType);
                return;
            }
            // A sprite is kept twice, itself in the sprite map and its texture in assetsMap, so
            // checkGC treats the bundle as alive while the texture is referenced.
            if (typeof(UnityEngine.Sprite) == assetType)
            {
                assetsSpriteMap["ui"][bundleName] = new WeakReference(loadedAsset);
                loadedAsset = (loadedAsset as UnityEngine.Sprite).texture;
            }

            assetsMap[subName][bundleName] = new WeakReference(loadedAsset);
            string[] dependencies = null;
            if (subName.Equals("ui"))
            {
                if (AssetLoader2.Instance.uiLoader.m_Dependencies.ContainsKey(bundleName))
                {
                    dependencies = AssetLoader2.Instance.uiLoader.m_Dependencies[bundleName];
                }
            }
            else if (subName.Equals("res"))
            {
                if (AssetLoader2.Instance.resLoader.m_Dependencies.ContainsKey(bundleName))
                {
                    dependencies = AssetLoader2.Instance.resLoader.m_Dependencies[bundleName];
                }
            }
            if (null != dependencies)
            {
                string depName;
                for (int i = 0; i < dependencies.Length; i++)
                {
                    depName = dependencies[i];
                    // A new placeholder is made only when none exists or the old one was
                    // collected, so bundles sharing a dependency pin the same object.
                    if (!dependenciesDic[subName].ContainsKey(depName) || !dependenciesDic[subName][depName].IsAlive)
                    {
                        dependenciesDic[subName][depName] = new WeakReference(new object());
                    }
                }
                if (!mainAssetDependences.ContainsKey(bundleName))
                {
                    mainAssetDependences[bundleName] = new List<object>();
                }
                // Appends the live placeholders to this bundle's list; that strong reference keeps
                // each weak reference alive. Repeated calls for one bundle append again.
                for (int i = 0; i < dependencies.Length; i++)
                {
                    depName = dependencies[i];
                    if (dependenciesDic[subName][depName].IsAlive)
                    {
                        mainAssetDependences[bundleName].Add(dependenciesDic[subName][depName].Target);
                    }
                }
            }

        }

        /// <summary>
        /// Pins the scene bundle's dependencies, looked up only in resLoader, under the scene's
        /// bundle name. Switching to a different scene first drops the previous scene's list, so
        /// its placeholders can be collected and checkGC can unload those bundles. Calling again
        /// with the same name keeps the list and appends to it.
        /// </summary>
        public void setCurrentSceneDependeces(string bundleName)
        {
            if (currentSceneAssetbundleName != null && !string.Equals(bundleName, currentSceneAssetbundleName))
            {
                    mainAssetDependences.Remove(currentSceneAssetbundleName);
            }
            currentSceneAssetbundleName = bundleName;

            string subName = "res";
            string[] dependencies = null;

                // str = 3d/ArenaScene.ab
                if (AssetLoader2.Instance.resLoader.m_Dependencies.ContainsKey(bundleName))
                {
                    dependencies = AssetLoader2.Instance.resLoader.m_Dependencies[bundleName];
                }
            
            if (null != dependencies)
            {
                string depName;
                for (int i = 0; i < dependencies.Length; i++)
                {
                    depName = dependencies[i];
                    if (!dependenciesDic[subName].ContainsKey(depName) || !dependenciesDic[subName][depName].IsAlive)
                    {
                        dependenciesDic[subName][depName] = new WeakReference(new object());
                    }
                }
                if (!mainAssetDependences.ContainsKey(bundleName))
                {
                    mainAssetDependences[bundleName] = new List<object>();
                }
                for (int i = 0; i < dependencies.Length; i++)
                {
                    depName = dependencies[i];
                    if (dependenciesDic[subName][depName].IsAlive)
                    {
                        mainAssetDependences[bundleName].Add(dependenciesDic[subName][depName].Target);
                    }
                }
            }
        }

        public static void DisposeClass()
        {
            if (_instance != null) _instance.clearAllAssets();
            _instance = null;
        }
        /// <summary>
        /// Returns null when the asset was never stored, was pruned, or was collected. Sprite
        /// requests read the "ui" sprite map whatever subName is, and atlas bundles go to getAtlas.
        /// </summary>
        public UnityEngine.Object getMainAssets(string subName, string bundleName, string assetName, Type assetType)
        {
            if (null == subName) return null;
            bundleName = bundleName.ToLower();
            if (bundleName.IndexOf("atlas/") >= 0)
            {
                return getAtlas(bundleName, assetName);
            }
            WeakReference wr = null;
            bool containKey;
            if (typeof(UnityEngine.Sprite) == assetType)
            {
                containKey = assetsSpriteMap["ui"].TryGetValue(bundleName, out wr);
            }
            else
            {
                containKey = assetsMap[subName].TryGetValue(bundleName, out wr);
            }
            if (containKey && wr.IsAlive)
            {
               
                return wr.Target as UnityEngine.Object;
            }
            return null;
        }

        /// <summary>
        /// Runs the pass on AssetLoader2's coroutine runner.
        /// </summary>
        public void checkGC()
        {
            if (!isCheckGCIng)
            {
                checkGCCoroutine = AssetLoader2.Instance.StartCoroutine(checkGCCoroutineFun());
            }
        }
        /// <summary>
        /// Works in phases separated by one-second waits: dead ui main assets, dead res main
        /// assets, dead atlas entries, then dead ui and res placeholders. A main bundle that is
        /// also a live dependency of another bundle is not unloaded here; it is unloaded later,
        /// when its placeholder dies.
        /// </summary>
        private IEnumerator checkGCCoroutineFun()
        {
            isCheckGCIng = true;
            // On low-memory devices, unused assets are unloaded first, and the pass waits for that
            // operation to finish.
            if (InitConfig.systemMemorySize < 1500)
            {

                AsyncOperation async = Resources.UnloadUnusedAssets();
                yield return async;

            }
            // Iterates a snapshot, since removing from a Dictionary while enumerating it throws.
            KeyValuePair<string, WeakReference>[] uiArray = assetsMap["ui"].ToArray<KeyValuePair<string, WeakReference>>();
            string bundleName;
            for (int i = 0; i < uiArray.Length; i++)
            {
                if (!uiArray[i].Value.IsAlive)
                {

                    bundleName = uiArray[i].Key;

                    if (dependenciesDic["ui"].ContainsKey(bundleName) && dependenciesDic["ui"][bundleName].IsAlive)
                    {
                    }
                    else
                    {
                        AssetLoader2.Instance.uiLoader.UnloadAssetBundle(bundleName);
                    }
                    assetsMap["ui"].Remove(bundleName);
                    // Dropping the list releases this bundle's hold on its placeholders, so its
                    // dependencies can die in a later collection.
                    mainAssetDependences.Remove(bundleName);

                }
            }
            yield return new WaitForSeconds(1f);
            KeyValuePair<string, WeakReference>[] resArray = assetsMap["res"].ToArray<KeyValuePair<string, WeakReference>>();
            for (int i = 0; i < resArray.Length; i++)
            {
                if (!resArray[i].Value.IsAlive)
                {

                    bundleName = resArray[i].Key;

                    if (dependenciesDic["res"].ContainsKey(bundleName) && dependenciesDic["res"][bundleName].IsAlive)
                    {
                    }
                    else
                    {
                        AssetLoader2.Instance.resLoader.UnloadAssetBundle(bundleName);
                    }

                    assetsMap["res"].Remove(bundleName);
                    mainAssetDependences.Remove(bundleName);

                }
            }
            yield return new WaitForSeconds(1f);
            // check atlas
            KeyValuePair<string, WeakReference>[] atlasArray = atlasDic.ToArray<KeyValuePair<string, WeakReference>>();
            // Dead atlas entries only lose their key and list; the atlas bundle itself is unloaded
            // through its ui placeholder in the dependency phase.
            string atlasAssetKey = null;
            for (int i = 0; i < atlasArray.Length; i++)
            {
                if (!atlasArray[i].Value.IsAlive)
                {
                    atlasAssetKey = atlasArray[i].Key;
                    atlasDic.Remove(atlasAssetKey);
                    mainAssetDependences.Remove(atlasAssetKey);
                }
            }
            yield return new WaitForSeconds(1f);
            // check dependence
            KeyValuePair<string, WeakReference>[] uiDependeciesArray = dependenciesDic["ui"].ToArray<KeyValuePair<string, WeakReference>>();
            // A collected placeholder means no main asset, atlas entry or scene list still holds
            // it, so its bundle is unloaded.
            for (int i = 0; i < uiDependeciesArray.Length; i++)
            {
                if (!uiDependeciesArray[i].Value.IsAlive)
                {

                    bundleName = uiDependeciesArray[i].Key;

                    dependenciesDic["ui"].Remove(bundleName);
                    AssetLoader2.Instance.uiLoader.UnloadAssetBundle(bundleName);
                }
            }
            yield return new WaitForSeconds(1f);

            KeyValuePair<string, WeakReference>[] resDependeciesArray = dependenciesDic["res"].ToArray<KeyValuePair<string, WeakReference>>();
            for (int i = 0; i < resDependeciesArray.Length; i++)
            {
                if (!resDependeciesArray[i].Value.IsAlive)
                {

                    bundleName = resDependeciesArray[i].Key;


                    dependenciesDic["res"].Remove(bundleName);
                    AssetLoader2.Instance.resLoader.UnloadAssetBundle(bundleName);
                }
            }
            isCheckGCIng = false;
            yield return null;
        }
       

        /// <summary>
        /// For example, "atlas/icons" and "gold" give the key "atlas/icons_gold". The atlas bundle
        /// is registered as a ui dependency of that key, so it stays loaded while any tracked asset
        /// from it lives.
        /// </summary>
        private void setAtlas(string atlasName, UnityEngine.Object loadedAsset, string assetName, Type assetType)
        {
            string atlasAssetKey = atlasName + "_" + assetName;
            atlasDic[atlasAssetKey] = new WeakReference(loadedAsset);


            //dependences
            if (!dependenciesDic["ui"].ContainsKey(atlasName) || !dependenciesDic["ui"][atlasName].IsAlive)
            {
                dependenciesDic["ui"][atlasName] = new WeakReference(new object());
            }
            if (!mainAssetDependences.ContainsKey(atlasAssetKey))
            {
                mainAssetDependences[atlasAssetKey] = new List<object>();
            }
            mainAssetDependences[atlasAssetKey].Add(dependenciesDic["ui"][atlasName].Target);
        }

        private UnityEngine.Object getAtlas(string atlasName, string assetName)
        {
            WeakReference wr = null;
            string atlasAssetKey = atlasName + "_" + assetName;
            if (atlasDic.ContainsKey(atlasAssetKey) && atlasDic.TryGetValue(atlasAssetKey, out wr) && wr.IsAlive)
            {
                
                return wr.Target as UnityEngine.Object;
            }
            return null;
        }
    }
}
