using UnityEngine;

/// <summary>
/// A road block model: its collider and the width the door lays it out with.
/// </summary>
public class luzhangScript : MonoBehaviour
{
    public BoxCollider boxCollider;
    public float width;
}
