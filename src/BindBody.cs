using UnityEngine;

/// <summary>
/// Has no members, so attaching it adds no behaviour of its own.
/// </summary>
public class BindBody : MonoBehaviour
{
}
