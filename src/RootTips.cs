/*
 * Holds inspector-assigned references to a UICamera and a Transform; no behavior.
 */
using UnityEngine;

public class RootTips : MonoBehaviour {
    public UICamera camera;
    public Transform tipsPos;
}
