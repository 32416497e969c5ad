/*
 * Attaches pooled effects to named child nodes of a model, choosing each effect from the model's
 * ModelEffectConfig. A LoadNodeEffect method sets the layer and sorting order, then
 * LoadNodeEffectFun clears any earlier load. For each node in effNodes whose name picks a
 * configured effect, it registers an empty slot in nodeEffects and asks SceneObjectPool to spawn
 * the effect asynchronously. OnLoadEffect receives each spawned object and places it in a free
 * slot for its asset, applying visibility, order, layer and a reset local transform. Show, Hide
 * and Dispose act on attached effects and on state that later arrivals read.
 */
using System.Collections.Generic;
using mitevex.game;
using mitevex.res;
using mitevex.util;
using UnityEngine;
using Config2;

namespace mitevex.scene.ctrl
{
    public class ModelNodeCtrl : MonoBehaviour
    {
        public GameObject[] effNodes;
        private string modelName = string.Empty;
        /// <summary>
        /// Maps each node to its attached effect; the value stays null while the spawn is pending.
        /// </summary>
        private Dictionary<GameObject, GameObject> nodeEffects;
        /// <summary>
        /// Maps an effect asset name to the first node name that asked for it; GetFreeNodeGO treats
        /// a missing key as nothing to place.
        /// </summary>
        private Dictionary<string,string> assetName2NodeName;
        /// <summary>
        /// Ids from SceneObjectPool.Spawn for loads not yet delivered, kept so they can be handed
        /// to RemoveSpawn.
        /// </summary>
        private List<double> listenIds;
        private ModelEffectConfig cfg;
        private int targetLayer;
        /// <summary>
        /// Zero means renderers keep their own sorting order; any other value overrides all of
        /// them.
        /// </summary>
        private int targetOrder;
        /// <summary>
        /// Set by Dispose so that effects arriving later are despawned instead of attached.
        /// </summary>
        private bool isDispose = false;
        /// <summary>
        /// Read when an effect arrives, so a Show or Hide call made before loading finishes still
        /// applies.
        /// </summary>
        private bool needShow = true;

        void Start()
        {

        }

        void Update()
        {

        }

        public void LoadNodeEffectByLayerAndOrder(string n,int layer,int order)
        {
            targetOrder = order;
            targetLayer = layer;
            LoadNodeEffectFun(n);
        }

        public void LoadNodeEffectByLayer(string n, int layer)
        {
            targetOrder = 0;
            targetLayer = layer;
            LoadNodeEffectFun(n);
        }

        public void LoadNodeEffect(string n)
        {
            targetOrder = 0;
            // Default layer with no sorting-order override.
            targetLayer = 26;
            LoadNodeEffectFun(n);
        }

        void LoadNodeEffectFun(string n)
        {
            // Clearing first makes a repeated load replace the earlier effects; isDispose is
            // cleared so the controller can load again after Dispose.
            RemoveAllListen();
            DelAllNodeEffect();
            ResetData();
            isDispose = false;
            this.modelName = n;
            // An empty name, no nodes or no config leave the controller cleared with nothing
            // loading.
            if (string.IsNullOrEmpty(modelName))
            {
                return;
            }
            if (effNodes == null || effNodes.Length == 0)
            {
                return;
            }
            cfg = ConfigAsset2.Instance.GetById<ModelEffectConfig>(modelName);
            if (cfg == null)
            {
                return;
            }
            for (int i = 0; i < effNodes.Length; i++)
            {
                AddOneNodeEffectRequire(effNodes[i]);
            }
        }

        public void DelAllNodeEffect()
        {
            if (nodeEffects == null || nodeEffects.Count == 0)
            {
                return;
            }
            // Keys are gathered and removed after the loop because a Dictionary cannot change
            // while it is enumerated; slots still pending keep their null entry.
            List<GameObject> keys = new List<GameObject>();
            foreach (KeyValuePair<GameObject,GameObject> kv in nodeEffects)
            {
                if (kv.Value != null)
                {
                    SceneObjectPool.Instance.Despawn(kv.Value);
                    keys.Add(kv.Key);
                }
            }
            if (keys.Count > 0)
            {
                for (int i = 0; i < keys.Count; i++)
                {
                    if (nodeEffects.ContainsKey(keys[i]))
                    {
                        nodeEffects.Remove(keys[i]);
                    }
                }
            }
        }

        public void ShowNodeEffect()
        {
            // needShow is set even when nothing is attached, so effects delivered later follow it.
            needShow = true;
            if (nodeEffects == null || nodeEffects.Count == 0)
            {
                return;
            }
            foreach (KeyValuePair<GameObject,GameObject> kv in nodeEffects)
            {
                if (kv.Value != null)
                {
                    kv.Value.SetActive(true);
                }
            }
        }

        public void HideNodeEffect()
        {
            needShow = false;
            if (nodeEffects == null || nodeEffects.Count == 0)
            {
                return;
            }
            foreach (KeyValuePair<GameObject, GameObject> kv in nodeEffects)
            {
                if (kv.Value != null)
                {
                    kv.Value.SetActive(false);
                }
            }
        }

        public void Dispose()
        {
            RemoveAllListen();
            DelAllNodeEffect();
            ResetData();
            isDispose = true;
        }

        void AddOneNodeEffectRequire(GameObject go)
        {
            // The node's own name, eff1 to eff10, selects the config field; other names or empty
            // fields skip the node.
            string effName = GetEffectName(go.name);

            if (string.IsNullOrEmpty(effName))
            {
                return;
            }
            Add2EffectNameDict(effName, go.name);
            if (nodeEffects == null)
            {
                nodeEffects = new Dictionary<GameObject, GameObject>();
            }
            // Loading onto a node that already holds an effect despawns the old one and marks the
            // slot as pending again.
            if (nodeEffects.ContainsKey(go))
            {
                if(nodeEffects[go]!=null)
                {
                    SceneObjectPool.Instance.Despawn(nodeEffects[go]);
                    nodeEffects[go] = null;
                }
            }
            else
            {
                nodeEffects.Add(go, null);
            }
            // Example: effect name "Glow" gives the path "fx/glow.unity3d", while the original
            // casing is passed as the asset name.
            string effResPath = StringTools.AppendString(new object[]
            {
                "fx/",
                effName.ToLower(),
                ".unity3d"
            });
            double listenId = SceneObjectPool.Instance.Spawn(effResPath, effName,OnLoadEffect);
            // Only non-negative ids are tracked for later cancelling.
            if (listenId >= 0)
            {
                Add2ListenIds(listenId);
            }
        }

        void Add2ListenIds(double listenId)
        {
            if(listenIds == null)
            {
                listenIds = new List<double>();
            }
            listenIds.Add(listenId);
        }

        void Add2EffectNameDict(string effectName, string nodeName)
        {
            if (assetName2NodeName == null)
            {
                assetName2NodeName = new Dictionary<string, string>();
            }
            // When several nodes name the same effect, the first node's name is kept.
            if (!assetName2NodeName.ContainsKey(effectName))
            {
                assetName2NodeName.Add(effectName, nodeName);
            }
        }

        string GetEffectName(string effNodeName)
        {
            if (cfg == null)
            {
                return string.Empty;
            }
            string retEffName = string.Empty;
            switch (effNodeName)
            {
                case "eff1":
                    retEffName = cfg.eff1;
                    break;
                case "eff2":
                    retEffName = cfg.eff2;
                    break;
                case "eff3":
                    retEffName = cfg.eff3;
                    break;
                case "eff4":
                    retEffName = cfg.eff4;
                    break;
                case "eff5":
                    retEffName = cfg.eff5;
                    break;
                case "eff6":
                    retEffName = cfg.eff6;
                    break;
                case "eff7":
                    retEffName = cfg.eff7;
                    break;
                case "eff8":
                    retEffName = cfg.eff8;
                    break;
                case "eff9":
                    retEffName = cfg.eff9;
                    break;
                case "eff10":
                    retEffName = cfg.eff10;
                    break;
            }
            return retEffName;
        }

        void OnLoadEffect(GameObject obj, object[] param)
        {
            if (isDispose)
            {
                SceneObjectPool.Instance.Despawn(obj);
                return;
            }

            // Expects param[0] to be the asset name and param[1] a boxed double; unboxing any
            // other type throws.
            string effAssetName = param[0] as string;
            double listenId = (double)param[1];
            RemoveListenId(listenId);
            
            // The effect goes to the first node configured for this asset that has no effect yet.
            // If there is none, the effect is despawned.
            GameObject node = GetFreeNodeGO(effAssetName);

            if (node == null)
            {
                SceneObjectPool.Instance.Despawn(obj);
                return;
            }
            AddEffect2Node(node, obj);
        }

        void RemoveListenId(double listenId)
        {
            if(listenIds == null || listenIds.Count == 0)
            {
                return;
            }
            int index = listenIds.IndexOf(listenId);
            if(index >= 0)
            {
                listenIds.RemoveAt(index);
            }
        }

        void AddEffect2Node(GameObject node, GameObject eff)
        {
            // The node must still be registered; a reload or reset between spawn and arrival
            // removes it, and the effect is then despawned.
            if (nodeEffects == null || nodeEffects.Count == 0)
            {
                SceneObjectPool.Instance.Despawn(eff);
                return;
            }
            if (!nodeEffects.ContainsKey(node))
            {
                SceneObjectPool.Instance.Despawn(eff);
                return;
            }

            if (nodeEffects[node] != null)
            {
                SceneObjectPool.Instance.Despawn(nodeEffects[node]);
            }
            nodeEffects[node] = eff;
            // SetParent keeps the world position, so ResetEffTrans at the end snaps the effect
            // onto the node's origin, rotation and scale.
            eff.transform.SetParent(node.transform);
            if (needShow)
            {
                eff.SetActive(true);
            }
            else
            {
                eff.SetActive(false);
            }

            if (targetOrder != 0)
            {
                SetOrder(eff, targetOrder);
            }
            GameObjectUtil.ChangeLayers(eff, targetLayer);
            ResetEffTrans(eff.transform);
        }

        void ResetEffTrans(Transform ts)
        {
            ts.localPosition = Vector3.zero;
            ts.localRotation = Quaternion.identity;
            ts.localScale = Vector3.one;
        }

        GameObject GetFreeNodeGO(string assetName)
        {
            if (assetName2NodeName == null || !assetName2NodeName.ContainsKey(assetName))
            {
                return null;
            }
            string name = assetName2NodeName[assetName];
            GameObject ret = null;
            foreach (KeyValuePair<GameObject,GameObject> kv in nodeEffects)
            {
                if (kv.Key == null)
                {
                    continue;
                }
                // Matches by re-reading the config for each node name, so two nodes naming the
                // same effect each take one arriving copy in turn.
                if (GetEffectName(kv.Key.name) == assetName && kv.Value == null)
                {
                    ret = kv.Key;
                    break;
                }
            }
            return ret;
        }

        private static Dictionary<string, int> icx;
        void SetOrder(GameObject go, int order)
        {
            // Passing true includes inactive children, so hidden parts also get the order.
            Renderer[] rs = go.GetComponentsInChildren<Renderer>(true);
            for (int i =rs.Length, j =0; j < i; j++)
            {
                rs[j].sortingOrder = order;
            }
        }

        void RemoveAllListen()
        {
            if(listenIds!=null && listenIds.Count > 0)
            {
                for (int i = 0; i < listenIds.Count; i++)
                {
                    SceneObjectPool.Instance.RemoveSpawn(listenIds[i]);
                }
            }
            // The list is dropped, so later OnLoadEffect calls find no ids to remove.
            listenIds = null;
        }

        void ResetData()
        {
            nodeEffects = null;
            assetName2NodeName = null;
            listenIds = null;
            modelName = string.Empty;
            cfg = null;
            // A new load starts visible; isDispose is left for the caller to set.
            needShow = true;
        }
    }
}
