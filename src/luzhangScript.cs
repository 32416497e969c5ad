/*
 * Unity component that only carries a box collider and a width value.
 */
using UnityEngine;

public class luzhangScript : MonoBehaviour
{
    public BoxCollider boxCollider;
    public float width;
}
