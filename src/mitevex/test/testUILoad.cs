/*
 * Times loading a UI prefab in two ways once the asset loader reports its "ui" manifest ready. L
 * reads the bundle file straight from streaming assets, and D goes through AssetLoader2.LoadUI.
 * Key presses before the ready event do nothing.
 */
using System;
using System.IO;
using System.Diagnostics;
using UnityEngine;
using mitevex.game;
using SQLiteWrapper;
using mitevex.util;
namespace mitevex.test
{
    using mitevex.res;

    public class TestUILoad : MonoBehaviour
    {
        public string prefab = "ui/prefab/AchieventAndTitleView";
        bool uiReady;
        public TestUILoad()
        {
        }
        // Use this for initialization
        void Start()
        {
            SQLiteBase.sqliteInterface = new SqliteInterface();
            EventDispatcher.AddEventListener("assetloader.load.manifest.ready", onManifestReady);
        }

        // Update is called once per frame
        void Update()
        {
            if (Input.GetKeyDown(KeyCode.L))
            {
                if (uiReady)
                {
                    testLoad();
                }
            }
            else if (Input.GetKeyDown(KeyCode.D))
            {
                if (uiReady)
                {
                    testLoad2();
                }
            }
        }
        void testLoad()
        {
            Stopwatch stopwatch = new Stopwatch();
            long t1 = 0;
            long t2 = 0;
            long t3 = 0;
            long t4 = 0;
            stopwatch.Start();
            // Example: the default prefab gives
            // <streamingAssets>/ui/prefab/achieventandtitleview.unity3d; the bundle path is
            // lower-cased, while the asset name taken after the last slash keeps its case.
            string fullpath = Application.streamingAssetsPath + '/' + prefab.ToLower() + ".unity3d";
            Byte[] bs = File.ReadAllBytes(fullpath);
            // t1 to t4 are cumulative milliseconds after reading the file, opening the bundle,
            // loading the asset and instantiating it.
            t1 = stopwatch.ElapsedMilliseconds;
            if (bs != null)
            {
                AssetBundle ab = AssetBundle.LoadFromMemory(bs);
                t2 = stopwatch.ElapsedMilliseconds;
                var name = prefab.Substring(prefab.LastIndexOf("/") + 1);
                GameObject go = ab.LoadAsset<GameObject>(name);
                t3 = stopwatch.ElapsedMilliseconds;
                var ga = GameObjectUtil.Instantiate(go);
                t4 = stopwatch.ElapsedMilliseconds;
                // false unloads the bundle but keeps the loaded prefab and its instance alive.
                ab.Unload(false);
            }
            stopwatch.Stop();
        }
        void testLoad2()
        {

            Stopwatch stopwatch = new Stopwatch();
            stopwatch.Start();
            var obj = AssetLoader2.Instance.LoadUI("prefab/" + prefab.ToLower() + ".unity3d", prefab, typeof(GameObject));
            stopwatch.Stop();
        }
        void onManifestReady(params object[] arg)
        {
            var bundle = (string)arg[0];
            // Only the "ui" bundle's manifest enables the keys; other bundle names are ignored.
            if (bundle == "ui")
            {
                uiReady = true;
            }
        }
    }
}
