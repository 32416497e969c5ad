/*
 * Holds inspector-assigned button and label references; no behavior.
 */
using UnityEngine;

public class StoneSellPick : MonoBehaviour {
    public UIButton btnClose;
    public UIButton pick;
    public UIButton sell;
    public UILabel actionName;

}
