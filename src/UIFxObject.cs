/*
 * Plays a pooled UI particle effect for a set time. SetData resolves the real FX name and parents
 * this object under UIRoot/fxUI, then asks SceneObjectPool for the effect. OnLoadFx attaches the
 * loaded effect, sets its depth and UI layer, and schedules Stop. Stop disposes the pooled child
 * and destroys this object once.
 */
using System;
using UnityEngine;
using mitevex;
using mitevex.res;
using DG.Tweening;
using mitevex.util;

//一个UIFx包括,fx是即将播放一次的垃圾fx
public class UIFxData
{
    public string assetName;
    public float time; //播放时间
    public int order; //层级关系
    public double id;
}

public class UIFxObject : MonoBehaviour
{
    private static GameObject parent;
    private UIFxData currentFxData = null;
    private bool isDispose = false;

    public void SetData(UIFxData fxData)
    {
        string modelName = DefaultModelMgr.GetRealModelName(fxData.assetName, IModelDispatcher.ModelType.FX);
        if (string.IsNullOrEmpty(modelName))
        {
            return;
        }
        currentFxData = fxData;
        // The caller's UIFxData object is changed in place and now holds the resolved name.
        currentFxData.assetName = modelName;
        // 设置父节点
        gameObject.transform.SetParent(GetUIFxRoot().transform);
        gameObject.transform.localPosition = Vector3.zero;
        gameObject.transform.localScale = Vector3.one;
        var bundleName = GetAssetBundleName(modelName);
        SceneObjectPool.Instance.Spawn(bundleName, modelName, OnLoadFx);
    }

    /// <summary>
    /// An effect that arrives after Stop is ignored. param must hold a boxed double at index 1, or
    /// the unboxing cast throws.
    /// </summary>
    private void OnLoadFx(GameObject go, params object[] param)
    {
        if (go == null || isDispose)
        {
            return;
        }
        // 设置父节点
        go.transform.SetParent(gameObject.transform);
        go.transform.localPosition = Vector3.zero;
        go.transform.localScale = Vector3.one;
        // 绑定层级
        ParticleDepth depth = go.GetComponent<ParticleDepth>();
        if (depth == null)
        {
            depth = go.AddComponent<ParticleDepth>();
            // The order is applied only when the component is newly added; an existing
            // ParticleDepth keeps its own order.
            depth.order = currentFxData.order;
        }
        // 屏蔽bloom效果
        SceneUtil.ChangeLayers(gameObject, LayerUtil.LayerUI);
        string name = param[0] as string;
        double id = (double)param[1];
        CheckFx(id, go);
    }

    private void CheckFx(double id, GameObject go)
    {
        if(go == null)
        {
            return;
        }     
        // time is in milliseconds, so 1500 stops the effect after 1.5 seconds.
        Invoke("Stop", currentFxData.time / 1000f);       
    }

    public void SetPosition(Vector3 pos)
    {
        gameObject.transform.localPosition = pos;
    }

    public void Play()
    {
        isDispose = false;
    }

    public void Stop()
    {
        if (isDispose)
        {
            return;
        }
        CancelInvoke("Stop");
        ScenePoolObject child = GetComponentInChildren<mitevex.res.ScenePoolObject>();
        if (child != null)
        {
            child.Dispose();
        }
        Destroy(gameObject);
        isDispose = true;
    }

    private string GetAssetBundleName(string assetName)
    {
        return "fx/" + assetName.ToLower() + ".unity3d";
    }

    /// <summary>
    /// The static root is searched for again while it is null, which includes after the found
    /// object is destroyed. If the search fails, the error is logged and null is returned.
    /// </summary>
    private GameObject GetUIFxRoot()
    {
        if (parent == null)
        {
            parent = GameObject.Find("UIRoot/fxUI");
        }
        if (parent == null)
        {
            Debug.LogError("UIRoot/fxUI cannot be found!");
        }
        return parent;
    }
}
