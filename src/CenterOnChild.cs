/*
 * Component with no behavior, declaring only a callback type for a centered child and its index.
 */
using UnityEngine;

public class CenterOnChild : MonoBehaviour
{
    public delegate void OnCenterHandler(GameObject centerChild, int index);
}
