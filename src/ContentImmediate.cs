/*
 * Reports the size a ContentSizeFitter layout wants right away, using the fit mode set for each
 * axis.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 自动换行的时候解决的方法，使得可以自动换行
/// </summary>
[RequireComponent(typeof(ContentSizeFitter))]
public class ContentImmediate : MonoBehaviour
{
    RectTransform m_RectTransform;
    ContentSizeFitter m_ContentSizeFitter;

    RectTransform rectTransform
    {
        get
        {
            if (m_RectTransform == null)
            {
                m_RectTransform = GetComponent<RectTransform>();
            }

            return m_RectTransform;
        }
    }

    ContentSizeFitter contentSizeFitter
    {
        get
        {
            if (m_ContentSizeFitter == null)
            {
                m_ContentSizeFitter = GetComponent<ContentSizeFitter>();
            }

            return m_ContentSizeFitter;
        }
    }

    public Vector2 GetPreferredSize()
    {
        // Rebuilding first makes the layout values match the current content in this frame instead
        // of after the next canvas update.
        LayoutRebuilder.ForceRebuildLayoutImmediate(rectTransform);

        return new Vector2(HandleSelfFittingAlongAxis(0), HandleSelfFittingAlongAxis(1));
    }


    /// <summary>
    /// Axis 0 is horizontal, 1 vertical. MinSize reads the minimum size; every other fit mode reads
    /// the preferred size.
    /// </summary>
    float HandleSelfFittingAlongAxis(int axis)
    {
        var fitting = (axis == 0 ? contentSizeFitter.horizontalFit : contentSizeFitter.verticalFit);
        if (fitting == ContentSizeFitter.FitMode.MinSize)
            return LayoutUtility.GetMinSize(rectTransform, axis);
        else
            return LayoutUtility.GetPreferredSize(rectTransform, axis);
    }
}
