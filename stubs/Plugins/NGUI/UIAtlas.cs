// Stand-in for NGUI's UIAtlas, a texture of named sprites.
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
