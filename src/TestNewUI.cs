/*
 * Test component that, five seconds after starting, loads the Achievement_View prefab through
 * AssetLoader2. It places the prefab under root at unit scale. Start1 does the same by hand with
 * WWW from streaming assets. It loads the atlas and three font bundles one after another, then the
 * view bundle, and keeps every bundle loaded.
 */
using UnityEngine;
using System.Collections;
using mitevex.res;
using LuaInterface;
using mitevex.util;

public class TestNewUI : MonoBehaviour
{
    public Transform root;

    /// <summary>
    /// Downloads a bundle, loads it from the bytes and reads the Material named asset. A failure is
    /// logged with the path and error.
    /// </summary>
    IEnumerator loadAsset(string path, string asset)
    {
        WWW w = new WWW(path);

        yield return w;

        if (string.IsNullOrEmpty(w.error))
        {
            AssetBundle ab = AssetBundle.LoadFromMemory(w.bytes);
            Material go = ab.LoadAsset<Material>(asset);
        }
        else
        {
            LoggerHelper.Error("load error:" + path + "," + w.error, true);
        }
    }
    string getStreamPath()
    {
        if (Application.streamingAssetsPath.Contains("://"))
        {
            return Application.streamingAssetsPath;
        }
        else
        {
            return "file:///" + Application.streamingAssetsPath;
        }
    }
    /// <summary>
    /// Unity runs an IEnumerator Start as a coroutine, so the five-second wait does not block the
    /// frame.
    /// </summary>
    IEnumerator Start()
    {
        yield return new WaitForSeconds(5);
        GameObject go = AssetLoader2.Instance.LoadUI("prefab/achievement_view.unity3d", "Achievement_View", typeof(GameObject));
        // SetParent keeps the world position by default, so the scale is reset to one afterwards.
        go.transform.SetParent(root);
        go.transform.localScale = Vector3.one;
    }

    IEnumerator Start1()
    {
        string destfn = mitevex.util.FileUtilNew.GetLocalPath() + "/achievement_view.unity3d";
        string srcfn = getStreamPath()+"/achievement_view.unity3d";

        // w is reused for each bundle; an error is logged and loading continues with the next one.
        WWW w = new WWW(getStreamPath() + "/atlas/mainui.unity3d");
        yield return w;
        if (string.IsNullOrEmpty(w.error))
        {
            AssetBundle a = AssetBundle.LoadFromMemory(w.bytes);
        }
        else
        {
            mitevex.util.LoggerHelper.Error("load error:" + w.error, true);
        }
        w = new WWW(getStreamPath() + "/font/jianhei.unity3d");
        yield return w;
        if (string.IsNullOrEmpty(w.error))
        {
            AssetBundle a = AssetBundle.LoadFromMemory(w.bytes);
        }
        else
        {
            mitevex.util.LoggerHelper.Error("load error:" + w.error, true);
        }
        w = new WWW(getStreamPath() + "/font/hwxk.unity3d");
        yield return w;
        if (string.IsNullOrEmpty(w.error))
        {
            AssetBundle a = AssetBundle.LoadFromMemory(w.bytes);
        }
        else
        {
            mitevex.util.LoggerHelper.Error("load error:" + w.error, true);
        }
        w = new WWW(getStreamPath() + "/font/fzcy.unity3d");
        yield return w;
        if (string.IsNullOrEmpty(w.error))
        {
            AssetBundle a = AssetBundle.LoadFromMemory(w.bytes);
        }
        else
        {
            mitevex.util.LoggerHelper.Error("load error:" + w.error, true);
        }
        w = new WWW(srcfn);
        yield return w;
        if (string.IsNullOrEmpty(w.error))
        {
            AssetBundle a = AssetBundle.LoadFromMemory(w.bytes);
            // Loads the view bundle itself last, after the atlas and font bundles.
            Object go0 = a.LoadAsset<Object>("Achievement_View");
            GameObject go = GameObjectUtil.Instantiate(go0, Vector3.zero, Quaternion.identity);
            go.transform.SetParent(root);
            go.transform.localScale = Vector3.one;
        }
        else
        {
            mitevex.util.LoggerHelper.Error(w.error, true);
        }
    }
}
