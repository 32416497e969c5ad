// Stand-in for FingerGestures' ScreenRaycaster: casts a ray from the main camera through a screen point against the layers of RaycastLayerMask.
using UnityEngine;

public class ScreenRaycaster
{
    public LayerMask RaycastLayerMask = ~0;

    public bool Raycast(Vector2 screenPos, out RaycastHit hit)
    {
        Camera cam = Camera.main;
        if (cam == null)
        {
            hit = new RaycastHit();
            return false;
        }
        return Physics.Raycast(cam.ScreenPointToRay(screenPos), out hit, Mathf.Infinity, RaycastLayerMask);
    }
}
