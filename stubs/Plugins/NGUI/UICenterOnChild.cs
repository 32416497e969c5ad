// Stand-in for NGUI's UICenterOnChild: centres a scroll view on one of its children and tells onCenter which.
using UnityEngine;

public class UICenterOnChild : MonoBehaviour
{
    public delegate void OnCenterCallback(GameObject centeredObject);

    public OnCenterCallback onCenter;
}
