/*
 * Loads effect prefabs by name from "fx/<lowercased name>.unity3d" bundles through AssetLoader2
 * and attaches them to the scene. Most overloads come in pairs: a synchronous one built on LoadUI,
 * and an asynchronous one built on LoadUIAsync that instantiates the loaded asset and then hands
 * it to an optional callback. Successive overloads add shader replacement, reparenting at local
 * zero position and unit scale, and an AutoReleaseObject timer. The fullest variants all funnel
 * into createEffect(GameObject, ...), which also sets up ModelOnUI components, shifts UIWidget
 * depths and relayers the subtree; setEffectLayer repeats most of that setup for objects that
 * already exist.
 */
using UnityEngine;
using mitevex.res;
using mitevex.view;
using mitevex.util;

public class EffectsManager
{
    

	/// <summary>
	/// Returns LoadUI's result as is, with no shader replacement, parenting or Instantiate call,
	/// whereas the async variants instantiate the loaded asset first.
	/// </summary>
	public static GameObject createEffect(string str)
	{
        GameObject obj =AssetLoader2.Instance.LoadUI("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject));
		return obj;
	}

    /// <summary>
    /// The callback receives the new instance without shader replacement or parenting.
    /// </summary>
    public static void CreatEffectAsyn(string str, Callback<GameObject> _CallBack = null){
        AssetLoader2.Instance.LoadUIAsync("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
        {
            GameObject go = GameObjectUtil.Instantiate(obj);
            if (_CallBack != null)
                _CallBack(go);

        });

    }



	

	/// <summary>
	/// Release is scheduled with a null finish callback, so nothing is notified when the timer
	/// fires, and the object is not parented.
	/// </summary>
	public static GameObject createEffect(string str, float releaseTime ) {
        GameObject obj = AssetLoader2.Instance.LoadUI("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject));
        if (obj != null)
        {
            AssetLoader2.Instance.ReplaceShader(obj);
            AutoReleaseObject auto = obj.AddComponent<AutoReleaseObject>();
            if (auto != null)
            {
                auto.AutoReleaseSelf(releaseTime, null);
            }
        }
        return obj;
        
    }

    /// <summary>
    /// The callback still runs when instantiation yields null, and it then receives null.
    /// </summary>
    public static void CreatEffectAsyn(string str, float releaseTime, Callback<GameObject> _CallBack = null)
    {
        AssetLoader2.Instance.LoadUIAsync("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
        {
            GameObject go = GameObjectUtil.Instantiate(obj); 
            if (go != null)
            {
                AssetLoader2.Instance.ReplaceShader(go);
                AutoReleaseObject auto = go.AddComponent<AutoReleaseObject>();
                if (auto != null)
                {
                    auto.AutoReleaseSelf(releaseTime, null);
                }
            }
            if (_CallBack != null)
                _CallBack(go);

        });
    }

	/// <summary>
	/// Only position and scale are reset, so the prefab's local rotation is kept. With a null
	/// parent the object moves to the scene root and its local zero becomes the world origin.
	/// </summary>
	public static GameObject createEffect(string str,Transform perant) {
        GameObject obj = AssetLoader2.Instance.LoadUI("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject));
        if (obj != null)
        {
            AssetLoader2.Instance.ReplaceShader(obj);
            obj.transform.parent = perant;
            obj.transform.localPosition = Vector3.zero;
            obj.transform.localScale = Vector3.one;
        }
        return obj;
    }

    public static void CreatEffectAsyn(string str, Transform perant, Callback<GameObject> _CallBack = null) {
        AssetLoader2.Instance.LoadUIAsync("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
        {
            // A destroyed Transform compares equal to null in Unity, so an effect whose parent was
            // removed during loading is never created and the callback is skipped.
            if (perant == null)
                return;

            GameObject go = GameObjectUtil.Instantiate(obj); 
            if (go != null)
            {
                AssetLoader2.Instance.ReplaceShader(go);
                go.transform.parent = perant;
                go.transform.localPosition = Vector3.zero;
                go.transform.localScale = Vector3.one;
            }
            if (_CallBack != null)
                _CallBack(go);

        });
    }


    public static GameObject createEffect(string str, Transform perant, float releaseTime)
    {
        GameObject obj = AssetLoader2.Instance.LoadUI("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject));
        if (obj != null)
        {
            AssetLoader2.Instance.ReplaceShader(obj);
            obj.transform.parent = perant;
            obj.transform.localPosition = Vector3.zero;
            obj.transform.localScale = Vector3.one;

            AutoReleaseObject auto = obj.AddComponent<AutoReleaseObject>();
            if (auto != null)
            {
                auto.AutoReleaseSelf(releaseTime, null);
            }
        }
        return obj;
    }

    public static void CreatEffectAsyn(string str, Transform perant, float releaseTime,  Callback<GameObject> _CallBack = null) {
        AssetLoader2.Instance.LoadUIAsync("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
            {
                // Checked before instantiating. If the parent was destroyed while loading, nothing is
                // created and the callback is not called.
                if (perant == null)
                    return;

                GameObject go = GameObjectUtil.Instantiate(obj);
                if (go != null)
                {
                    AssetLoader2.Instance.ReplaceShader(go);
                    go.transform.parent = perant;
                    go.transform.localPosition = Vector3.zero;
                    go.transform.localScale = Vector3.one;

                    AutoReleaseObject auto = go.AddComponent<AutoReleaseObject>();
                    if (auto != null)
                    {
                        auto.AutoReleaseSelf(releaseTime, null);
                    }
                }
                if (_CallBack != null)
                    _CallBack(go);

            });
    }

    /// <summary>
    /// GetComponentsInChildren&lt;Transform&gt;() includes trans itself. Without the
    /// includeInactive flag it skips inactive descendants, so those keep their old layer.
    /// </summary>
    static void SetLayer(Transform trans, int layer) {
        Transform[] trans_list = trans.GetComponentsInChildren<Transform>();
        foreach (Transform tm in trans_list)
            tm.gameObject.layer =  layer;
    }

    /// <summary>
    /// A failed load passes null into the GameObject overload, which then returns null.
    /// </summary>
    public static GameObject createEffect(string str, Transform parent, float releaseTime, System.Action onFinish, UIWidget target = null, ModelOnUI.RenderType tp = ModelOnUI.RenderType.FRONT, int depth = 0, int layer = 0)
    {
        GameObject obj = AssetLoader2.Instance.LoadUI("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject));

         return createEffect(obj, parent, releaseTime, onFinish, target, tp, depth,layer);

    }

    /// <summary>
    /// Unlike the synchronous form, nothing is created when the parent is gone by the time loading
    /// finishes.
    /// </summary>
    public static void CreatEffectAsyn(string str, Transform parent, float releaseTime, System.Action onFinish, UIWidget target = null, ModelOnUI.RenderType tp = ModelOnUI.RenderType.FRONT, int depth = 0, int layer = 0, Callback<GameObject> _CallBack = null)
    {
        AssetLoader2.Instance.LoadUIAsync("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
        {
            if (parent == null)
                return;

            GameObject go = GameObjectUtil.Instantiate(obj);
            // The callback below receives this same instance after the full setup.
            createEffect(go, parent, releaseTime, onFinish, target, tp, depth, layer);
            if (_CallBack != null)
                _CallBack(go);

        });


    }

    /// <summary>
    /// Creates an empty holder under parent at once and returns it, so the caller has a handle
    /// before the bundle arrives. The effect is later placed under this holder, and destroying the
    /// holder before loading ends cancels both creation and the callback. The holder's own layer is
    /// never changed, because SetLayer walks only the effect's subtree.
    /// </summary>
    public static GameObject creatEffectAsyn2(string str, Transform parent, float releaseTime, System.Action onFinish, UIWidget target = null, ModelOnUI.RenderType tp = ModelOnUI.RenderType.FRONT, int depth = 0, int layer = 0, Callback<GameObject> _CallBack = null)
    {
        if (parent == null)
            return null;

        GameObject rootGo = new GameObject(str);
        rootGo.transform.parent = parent;
        rootGo.transform.localPosition = Vector3.zero;
        rootGo.transform.localScale = Vector3.one;
        // Rotation is zeroed along with position and scale, so the holder adds no transform of its
        // own to the effect.
        rootGo.transform.localEulerAngles = Vector3.zero;

        AssetLoader2.Instance.LoadUIAsync("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
        {
            if (rootGo == null)
                return;

            GameObject go = GameObjectUtil.Instantiate(obj);
            createEffect(go, rootGo.transform, releaseTime, onFinish, target, tp, depth, layer);
            if (_CallBack != null)
                _CallBack(go);

        });

        return rootGo;
    }

    /// <summary>
    /// Identical to creatEffectAsyn2, except that the bundle is requested through LoadAsset instead
    /// of LoadUIAsync.
    /// </summary>
    public static GameObject creatEffectAsyn3(string str, Transform parent, float releaseTime, System.Action onFinish, UIWidget target = null, ModelOnUI.RenderType tp = ModelOnUI.RenderType.FRONT, int depth = 0, int layer = 0, Callback<GameObject> _CallBack = null)
    {
        if (parent == null)
            return null;

        GameObject rootGo = new GameObject(str);
        rootGo.transform.parent = parent;
        rootGo.transform.localPosition = Vector3.zero;
        rootGo.transform.localScale = Vector3.one;
        rootGo.transform.localEulerAngles = Vector3.zero;

        AssetLoader2.Instance.LoadAsset("fx/" + str.ToLower() + ".unity3d", str, typeof(GameObject), delegate(UnityEngine.Object obj, object[] p)
        {
            if (rootGo == null)
                return;

            GameObject go = GameObjectUtil.Instantiate(obj);
            createEffect(go, rootGo.transform, releaseTime, onFinish, target, tp, depth, layer);
            if (_CallBack != null)
                _CallBack(go);

        });

        return rootGo;
    }

    /// <summary>
    /// Returns null untouched. ModelOnUI components are added before the target loop so that the
    /// loop can find them.
    /// </summary>
    public static GameObject createEffect(GameObject obj, Transform parent, float releaseTime, System.Action onFinish, UIWidget target = null, ModelOnUI.RenderType tp = ModelOnUI.RenderType.FRONT, int depth = 0, int layer = 0)
    {
        if (obj != null)
        {
            AssetLoader2.Instance.ReplaceShader(obj);
            obj.transform.parent = parent;
            obj.transform.localPosition = Vector3.zero;
            obj.transform.localScale = Vector3.one;
            // Sets only the root's layer. Children get the layer from the SetLayer pass at the
            // end, and that pass runs only when parent is not null.
            obj.transform.gameObject.layer = layer;
            

            if (obj.gameObject.GetComponent<ModelOnUI>() == null)
                obj.gameObject.AddComponent<ModelOnUI>();

            // Iterating a Transform visits direct children only, so grandchildren have a ModelOnUI
            // only if the prefab already carried one.
            foreach (Transform tanf in obj.transform)
            {
                if (tanf.gameObject.GetComponent<ModelOnUI>() == null)
                    tanf.gameObject.AddComponent<ModelOnUI>();
            }


            // The offset is added, not assigned, and it also reaches inactive widgets. A widget at
            // depth 5 with depth 10 ends at 15, and running this again on the same object would
            // push it to 25.
            if (depth != 0)
            {
                UIWidget[] widgets = obj.GetComponentsInChildren<UIWidget>(true);
                for (int i = 0; i < widgets.Length; i++)
                {
                    UIWidget panel = widgets[i];
                    panel.depth += depth;
                }
            }

            // Unity's bool conversion treats a destroyed widget like null. In either case the
            // ModelOnUI components keep their existing target and render type.
            if (target)
            {
                ModelOnUI[] widgets = obj.GetComponentsInChildren<ModelOnUI>(true);
                for (int i = 0; i < widgets.Length; i++)
                {
                    ModelOnUI panel = widgets[i];
                    panel.target = target;
                    panel.m_type = tp;
                }
            }

            // Any non-zero value, negative included, adds a timer. onFinish is used only here, so
            // with a zero release time it is never called.
            if (releaseTime != 0)
            {

                AutoReleaseObject auto = obj.AddComponent<AutoReleaseObject>();
                if (auto != null)
                {
                    auto.AutoReleaseSelf(releaseTime, onFinish);
                }
            }

            // Runs last and relayers the effect's subtree, so it overrides any layer set earlier.
            // The parent and its other children keep theirs.
            if (parent != null)
                EffectsManager.SetLayer(obj.transform, layer);
        }
        return obj;
    }

    public static void SetEffectLayerDefa(GameObject obj, Transform parent)
    {
        // Zero release time, no target, depth 0 and layer 0. This only reparents and puts the
        // effect's subtree on layer 0.
        setEffectLayer(obj, parent, 0, null);
    }

    /// <summary>
    /// Follows the same steps as createEffect(GameObject, ...), with two differences. The root gets
    /// no ModelOnUI of its own, and its layer is never set directly, so with a null parent no layer
    /// changes at all.
    /// </summary>
    public static void setEffectLayer(GameObject obj, Transform parent, float releaseTime, System.Action onFinish, UIWidget target = null, ModelOnUI.RenderType tp = ModelOnUI.RenderType.FRONT, int depth = 0, int layer = 0)
    {
        if (obj != null)
        {
            AssetLoader2.Instance.ReplaceShader(obj);
            obj.transform.parent = parent;
            obj.transform.localPosition = Vector3.zero;
            obj.transform.localScale = Vector3.one;



            foreach (Transform tanf in obj.transform)
            {
                if (tanf.gameObject.GetComponent<ModelOnUI>() == null)
                    tanf.gameObject.AddComponent<ModelOnUI>();
            }


            if (depth != 0)
            {
                UIWidget[] widgets = obj.GetComponentsInChildren<UIWidget>(true);
                for (int i = 0; i < widgets.Length; i++)
                {
                    UIWidget panel = widgets[i];
                    panel.depth += depth;
                }
            }

            if (target)
            {
                ModelOnUI[] widgets = obj.GetComponentsInChildren<ModelOnUI>(true);
                for (int i = 0; i < widgets.Length; i++)
                {
                    ModelOnUI panel = widgets[i];
                    panel.target = target;
                    panel.m_type = tp;
                }
            }

            if (releaseTime != 0)
            {

                AutoReleaseObject auto = obj.AddComponent<AutoReleaseObject>();
                if (auto != null)
                {
                    auto.AutoReleaseSelf(releaseTime, onFinish);
                }
            }

            if (parent != null)
                EffectsManager.SetLayer(obj.transform, layer);
        }
    }

}
