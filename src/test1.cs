/*
 * Editor helper whose context-menu actions load asset bundles from streaming assets, instantiate
 * them, move or toggle the child labels and free memory, while the doImg button copies the screen
 * into a UITexture.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using mitevex.res;
using mitevex.util;
using UnityEngine.UI;
using System.Reflection.Emit;

public class test1 : MonoBehaviour {
    public UISprite A;
    public UISprite B;
    public UISprite C;
    public IconTexture icon;
    public Camera camear;
    public GameObject panel;
    UIScrollView sv;
    public Vector3 from;
    public Vector3 to;
    public UILabel[] list;
    public GameObject pool;
    public string assetName = string.Empty;
    public string assetNameManifest = string.Empty;

    private List<UnityEngine.Object> objs = new List<UnityEngine.Object>();

    public AssetBundleManifest m_Manifest;
    public UITexture texture;

    //自己生成截图
    public UIEventTrigger doImg;

    void Awake()
    {
        // Any sprite assigned in the inspector is replaced by the one on this GameObject, or by
        // null if there is none.
        A = this.gameObject.GetComponent<UISprite>();
        
    }

    #region 截图功能
    void todoImg()
    {
        StartCoroutine(CaptureScreenshot());
    }
    /// <summary>
    /// 截屏显示图片
    /// </summary>
    private IEnumerator CaptureScreenshot()
    {
        // Waiting for the end of the frame lets ReadPixels copy the finished frame.
        yield return new WaitForEndOfFrame();
        texture.width = Screen.width; texture.height = Screen.height;
        Texture2D screenShot = new Texture2D(Screen.width, Screen.height,TextureFormat.RGB24, false);
        screenShot.ReadPixels(new Rect(0, 0, Screen.width, Screen.height), 0, 0);
        screenShot.Apply();
        texture.mainTexture = screenShot;
    }
    Texture2D CaptureScreenshot2(Rect rect)
    {

        // Pixels are read from the current render target at the rect's position, so like
        // CaptureScreenshot this should run after rendering; fractional sizes are truncated.
        Texture2D screenShot = new Texture2D((int)rect.width, (int)rect.height, TextureFormat.RGB24, false);
        screenShot.ReadPixels(rect, 0, 0);
        screenShot.Apply();
        return screenShot;
    }
    #endregion

    void Start()
    {
        if (icon == null)
        {
            icon = this.gameObject.GetComponentInChildren<IconTexture>();
        }
        // GetComponentsInChildren skips inactive objects, so labels hidden at Start are left out,
        // and the list is not refreshed when DoGC moves labels away.
        list = this.gameObject.GetComponentsInChildren<UILabel>();
        EventDelegate.Add(doImg.onClick, todoImg);
        
    }

    [ContextMenu("loadAssetManifest")]
    public void loadManifest()
    {
        AssetLoader2.Instance.testManiFest(assetNameManifest);
    }
    [ContextMenu("loadAsset")]
    public void loadAsset()
    {
        if (objs == null)
        {
            objs = new List<UnityEngine.Object>();
        }
        // assetName needs a slash: "ui/hero.unity3d" reads the file hero.unity3d and loads asset
        // "hero", the part before the first dot.
        string path = assetName.Split('/')[1];
        string fullpath = Application.streamingAssetsPath + '/' + path;
        Byte[] bs = File.ReadAllBytes(fullpath);
        if (bs != null)
        {
            AssetBundle ab = AssetBundle.LoadFromMemory(bs);
            path = path.Split('.')[0];
            UnityEngine.Object obj = ab.LoadAsset(path, typeof(UnityEngine.Object));
            if (m_Manifest == null)
            {
                // Only the manifest bundle holds this asset; from other bundles the lookup gives
                // null, so m_Manifest stays null for a later try.
                m_Manifest = (AssetBundleManifest)ab.LoadAsset("AssetBundleManifest");
            }
            // Unity's object conversion is true only for a live GameObject, so other asset types
            // skip shader replacement.
            if(obj as GameObject) {
                AssetLoader2.Instance.ReplaceShader(obj as GameObject);
            }
            objs.Add(obj);
        }
    }
    [ContextMenu("intobjs")]
    public void intobjs() {
        // Instantiates the most recently loaded asset; an empty list makes this throw.
        GameObjectUtil.Instantiate(objs[objs.Count - 1]);
    }
    IEnumerator LoadMainGameObject(string path)
    {
        WWW bundle = new WWW(path);
        yield return bundle;
        objs.Add(bundle.assetBundle.LoadAsset(assetName));
    }

    public GameObject BasePabel;
    [ContextMenu("initBaseWin")]
    public void initBaseWin()
    {
    }
    public void CloseCamear()
    {
    }
    public void OpenCamear()
    {
    }
    private bool bo = false;
    // Update is called once per frame
    void Update()
    {
       
    }
    [ContextMenu("copy")]
    public void copy()
    {
        GameObject go = GameObjectUtil.Instantiate(this.pool);
        go.transform.parent = this.transform.parent;
    }
    [ContextMenu("Do1")]
    public void DoGC2()
    {
        foreach (UILabel sw in list)
        {
            sw.gameObject.SetActive(!sw.gameObject.activeSelf);
        }
    }
    private bool show = true;
    [ContextMenu("Do")]
    public void DoGC()
    {

        // show alternates between moving the labels under pool and moving them back here.
        if (show)
        {
            foreach (UILabel sw in list)
            {
                sw.gameObject.transform.parent = this.pool.transform; ;
            }
        }
        else
        {
            foreach (UILabel sw in list)
            {
                sw.gameObject.transform.parent = this.gameObject.transform; ;
            }
        }
        show = !show;

    }
    [ContextMenu("Do GC")]
    public void DoGC1()
    {
        Resources.UnloadUnusedAssets();
        System.GC.Collect();
        // Besides freeing memory, this erases every saved PlayerPrefs key.
        UnityEngine.PlayerPrefs.DeleteAll();
    }
}
