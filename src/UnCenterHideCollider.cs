/*
 * Hooks the onCenter event of a UICenterOnChild so that, when the flag is set, only the centered
 * child keeps an enabled collider.
 */
using UnityEngine;

public class UnCenterHideCollider : MonoBehaviour {
    public bool ishideUnCenterCollider = false; //是否隐藏没有居中的child碰撞盒
    public UICenterOnChild centerOnClild;

    void Start() {
        if (centerOnClild == null) {
            centerOnClild = transform.GetComponent<UICenterOnChild>();
        }
        // Plain assignment replaces any handler already set on onCenter.
        centerOnClild.onCenter = HideCollider;
    }

    public void HideCollider(GameObject centered) {
        if (ishideUnCenterCollider) {
            if (centered == null) return;
            // GetComponentsInChildren includes this object itself and the centered child's own
            // descendants, so their colliders are disabled as well.
            foreach (Transform t in transform.GetComponentsInChildren<Transform>()) {
                if (t != centered.transform) {
                    var c = t.GetComponent<Collider>();
                    if (c != null) {
                        c.enabled = false;
                    }
                }
            }
            var collider = centered.GetComponent<Collider>();
            if (collider != null) {
                collider.enabled = true;
            }

        }
    }
}
