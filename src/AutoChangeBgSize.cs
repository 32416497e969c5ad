/*
 * Resizes the attached RectTransform once at Start to the screen size measured in canvas units, so
 * a background larger than the screen is cut to it. fitWidth and fitHeight choose which axes
 * follow the screen; an axis with its flag off keeps its current size.
 */
using UnityEngine;
using mitevex.util;
/// <summary>
/// 处理当 rectTransform 比屏幕大的时候，对 rectTransform 的截取
/// </summary>
public class AutoChangeBgSize : MonoBehaviour
{
    private RectTransform rect;

    public bool fitWidth = true;
    public bool fitHeight = true;

	void Start ()
    {
        rect = this.GetComponent<RectTransform>();
        ChangeBgSize();
    }
	
	void Update ()
    {
	}

    private void ChangeBgSize()
    { 
        //当有匹配的时候的时候会有问题
        //因为这里实现的是把可截取部分正好截取到屏幕上
        //而原先的写法是等比例缩放到靠近屏幕内
        //所以会只能自动实现高和宽一个维度的适配
        //所以在这里有额外的选项来选择是否现在高或者宽的适配
        var scaleM = UGUICSUtil.GetCanvasScaler();
        // Blends the width and height ratios the way the CanvasScaler match setting does:
        // reference 1280x720, screen 1920x1080, match 0.5 gives 1.5 × 0.5 + 1.5 × 0.5 = 1.5, so
        // the screen measures 1280x720 in canvas units.
        float scaleFactor = (uint)Screen.width / scaleM.referenceResolution.x * (1 - scaleM.matchWidthOrHeight) + (uint)Screen.height / scaleM.referenceResolution.y * scaleM.matchWidthOrHeight;
        float screenWidth = (uint)Screen.width / scaleFactor;
        float screenHeight = (uint)Screen.height / scaleFactor;

        float newWidth = -1f;
        float newHeigth = -1f;

        // On a landscape screen the width is used for every fitted axis, on a portrait screen the
        // height.
        if (screenWidth >= screenHeight)
        {
            if (fitWidth)
                newWidth = screenWidth;
            else
                newWidth = rect.sizeDelta.x;
            if (fitHeight)
                newHeigth = screenWidth;
            else
                newHeigth = rect.sizeDelta.y;
            rect.sizeDelta = new Vector2(newWidth, newHeigth);
        }
        else
        {
            if (fitWidth)
                newWidth = screenHeight;
            else
                newWidth = rect.sizeDelta.x;
            if (fitHeight)
                newHeigth = screenHeight;
            else
                newHeigth = rect.sizeDelta.y;
            rect.sizeDelta = new Vector2(newWidth, newHeigth);
        }

    }
}
