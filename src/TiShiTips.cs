/*
 * Holds a single inspector-assigned close button; no behavior.
 */
using UnityEngine;

public class TiShiTips : MonoBehaviour {
    public UIButton mCloseBtn;
}
