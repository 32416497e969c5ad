/*
 * Test scene for timing AssetLoader2 scene and asset loads. Awake keeps the light, camera, UI root
 * and this object across scene changes and wires the buttons. Three preset buttons only fill
 * loadScenetxt, the load-scene button loads the scene named there and shows the elapsed time, and
 * the load button requests the asset path in loadtxt. CorTestLoad and LoadNext walk a model list
 * from allModel.txt, showing each model under trans for two seconds before loading the next.
 */
using UnityEngine;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security.Cryptography;
using System;

namespace test
{
    using SQLiteWrapper;
    using mitevex.res;
    using mitevex.util;
    using UnityEngine.UI;
    using UnityEngine.SceneManagement;

    
    public class TestLoad : MonoBehaviour
    {
        UnityEngine.UI.Text txt;
        public UITexture tex;
        public Transform trans;
        public UIEventTrigger loadbtn;
        public UILabel loadtxt;
        public UIEventTrigger loadScenebtn;
        public UIEventTrigger loadSceneZhuCHengbtn;
        public UIEventTrigger loadSceneXinSHoubtn;
        public UIEventTrigger loadSceneShaMobtn;
        public UILabel loadScenetxt;
        public UILabel tips;
        Stopwatch tm = new Stopwatch();
        void Awake()
        {
            GameObject root = GameObject.Find("Directional Light");
            // These four objects are kept so they survive the scene loads started below.
            DontDestroyOnLoad(root);
            root = GameObject.Find("Camera");
            DontDestroyOnLoad(root);
            root = GameObject.Find("UI Root");
            DontDestroyOnLoad(root);
            DontDestroyOnLoad(this.gameObject.transform);
            SQLiteBase.sqliteInterface = new SqliteInterface();
            EventDelegate.Add(loadbtn.onClick, onloadBtn);
            EventDelegate.Add(loadScenebtn.onClick, onloadSceneBtn);
            EventDelegate.Add(loadSceneZhuCHengbtn.onClick, onloadSceneBtnZhuCHeng);
            EventDelegate.Add(loadSceneXinSHoubtn.onClick, onloadSceneBtnXinSHou);
            EventDelegate.Add(loadSceneShaMobtn.onClick, onloadSceneBtnShaMo);
        }
        void onloadSceneBtnZhuCHeng()
        {
            loadScenetxt.text = "scene/z_zhucheng_1";
        }
        void onloadSceneBtnXinSHou()
        {
            loadScenetxt.text = "scene/y_xinshoucun_01";
        }
        void onloadSceneBtnShaMo()
        {
            loadScenetxt.text = "scene/y_shamomicheng_03";
        }
        void onloadSceneBtn()
        {
            string path = loadScenetxt.text;
            // The text must contain a slash: "scene/z_zhucheng_1" loads bundle
            // "scene/z_zhucheng_1.unity3d" and scene "z_zhucheng_1", which also comes back as
            // param[0].
            string n = path.Split('/')[1];
            tm.Reset();
            tm.Start();
            AssetLoader2.Instance.LoadScene(path.ToLower() + ".unity3d", n.ToLower(), false, new LoadSceneCallback(onLoadScene), new object[] { n });
        }
        void onLoadScene(bool success, object[] param)
        {
            if (success)
            {
                var tt = tm.ElapsedMilliseconds;
                // Shaders are replaced before the time is shown, so the displayed milliseconds
                // include that step, while tt holds the time before it.
                AssetLoader2.Instance.ReplaceSceneShader();
                tips.text = "加载" + param[0] + "用时" + tm.ElapsedMilliseconds;
                tm.Stop();
            }
            
            
        }
        void onloadBtn()
        {
            string path = loadtxt.text;
            // This uses the same split as onloadSceneBtn: the part after the first slash,
            // lower-cased, becomes the asset name.
            string n = path.Split('/')[1];
            AssetLoader2.Instance.LoadAsset(path.ToLower() + ".unity3d", n.ToLower(), typeof(UnityEngine.Object), new LoadAssetCallback(onLoad));
        }

        void onLoad(UnityEngine.Object obj, object[] param)
        {
        }

        void Update()
        {
            if (Input.GetKeyDown(KeyCode.R))
            {
                GameObject.Destroy(tex.gameObject);
                tex = null;
            }
        }
        IEnumerator CorTestLoad()
        {
            string rescsv = Application.streamingAssetsPath + "/allModel.txt";
            rescsv = FileUtilNew.AdjustWWWUrl(rescsv);
            WWW w = new WWW(rescsv);
            yield return w;
            string[] models = w.text.Split('\n');

            foreach (var model in models)
            {
                // Each line "key,path" becomes a pair; lines without a comma are skipped, and any
                // fields after the second are ignored.
                var info = model.Split(',');
                if (info.Length > 1)
                {
                    toLoadModel.Add(new KeyValuePair<string, string>(info[0], info[1]));
                }
            }
            LoadNext();
        }
        System.Collections.Generic.List<KeyValuePair<string, string>> toLoadModel = new System.Collections.Generic.List<KeyValuePair<string, string>>();
        void showInfo(string info)
        {
            txt.text = info;
        }
        void onLoadAsset(UnityEngine.Object obj, object[] param)
        {
            showInfo("onload :" + param[0] + ",obj:" + obj);
            if (obj != null)
            {
                var go = GameObjectUtil.Instantiate(obj);
                AssetLoader2.Instance.ReplaceShader(go);
                go.transform.SetParent(this.trans);
            }
            // Invoke by name after 2 s keeps each model on screen that long, and it continues the
            // chain even when the loaded object is null.
            Invoke("LoadNext", 2f);
        }
        void LoadNext()
        {
            // The previous model is cleared from trans before the next load.
            for (int i = trans.childCount - 1; i >= 0; i--)
            {
                Destroy(trans.GetChild(i).gameObject);
            }
            if (toLoadModel.Count > 0)
            {
                // Pairs are taken from the end of the list, so models load in reverse of their
                // order in the file; Value is the bundle path, Key is the asset name, and Value
                // comes back as param[0].
                var d = toLoadModel[toLoadModel.Count - 1];
                toLoadModel.RemoveAt(toLoadModel.Count - 1);
                showInfo("loading:" + d.Value);
                AssetLoader2.Instance.LoadAsset(d.Value, d.Key, typeof(GameObject), onLoadAsset, d.Value);

            }
            else
            {
                showInfo("load end");
            }
        }
        IEnumerator test()
        {
            // Times Resources.Load and Instantiate of one prefab; t and t2 are cumulative
            // milliseconds.
            Stopwatch s = new Stopwatch();
            s.Start();
            UnityEngine.Object abtt = Resources.Load("UIPrefabs/builds/FenTianZhiLu");
            var t = s.ElapsedMilliseconds;
            GameObjectUtil.Instantiate(abtt);
            var t2 = s.ElapsedMilliseconds;
            yield break;
        }



    }
}
