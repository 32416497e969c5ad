/*
 * Each LateUpdate, gives every child renderer, inactive ones included, the target widget's depth
 * plus one for FRONT or minus one for BACK: depth 5 gives 6 or 4.
 */
using UnityEngine;

public class ModelOnUI : MonoBehaviour
{
    public enum RenderType
    {
        FRONT,
        BACK,
    }

    public UIWidget target;
    public RenderType m_type = RenderType.FRONT;

    void LateUpdate()
    {
        if (target == null)
        {
            return;
        }
        int order = target.depth + (m_type == RenderType.FRONT ? 1 : -1);
        foreach (Renderer r in GetComponentsInChildren<Renderer>(true))
        {
            r.sortingOrder = order;
        }
    }
}
