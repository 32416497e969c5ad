/*
 * Declares only a callback delegate that receives a RenderTexture.
 */
using UnityEngine;

public class MotionBlur : MonoBehaviour
{
    public delegate void RenderBack(RenderTexture rt);
}
