/*
 * Declares only a callback delegate taking a GameObject and an int index.
 */
using UnityEngine;

public class NewCenterOnChild : MonoBehaviour
{
    public delegate void OnCenterHandler(GameObject centerChild, int index);
}
