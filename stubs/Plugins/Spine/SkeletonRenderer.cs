// Stand-in for Spine's SkeletonRenderer, the component that draws a Spine skeleton.
using UnityEngine;

public class SkeletonRenderer : MonoBehaviour
{
}
