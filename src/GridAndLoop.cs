/*
 * Component with no behavior, declaring only an item-initialization callback type.
 */
using UnityEngine;

public class GridAndLoop : MonoBehaviour
{
    public delegate void OnInitializeItem(GameObject go, int wrapIndex, int realIndex);
}
