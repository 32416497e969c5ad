/*
 * On Awake, loads the prefab named by BasePanel from "prefab/<lowercased name>.unity3d". It
 * parents the instance at this object's origin with unit scale and keeps it in BasePabel, hidden.
 */
using UnityEngine;
using DG.Tweening;

public class InitBaseTitle : MonoBehaviour
{
    public GameObject BasePabel;
    public string BasePanel = "BG&Title";
    void Awake()
    {
        BasePabel = mitevex.res.AssetLoader2.Instance.LoadUI("prefab/" + BasePanel.ToLower() + ".unity3d", BasePanel, typeof(GameObject));
        BasePabel.transform.parent = gameObject.transform;
        BasePabel.transform.localPosition = Vector3.zero;
        BasePabel.transform.localScale = Vector3.one; 
        BasePabel.gameObject.SetActive(false);
    }
}
