/*
 * Flies a target transform in a straight line between two world positions over a set time and
 * keeps a name label pinned above it on the canvas. StartFly stamps TimeCtrl's clock and arms the
 * flight. LateUpdate then places the label and advances the flight each frame, and calls the
 * completion handler once when the time is up.
 */
using UnityEngine;
using mitevex.util;

/// <summary>
/// 场景头部物件移动名字效果
/// </summary>
public class SceneDropItemTween : MonoBehaviour {

    /// <summary>
    /// Name文本
    /// </summary>
    public RectTransform NameUI;

    /// <summary>
    /// 名字坐标偏移
    /// </summary>
    public Vector3 NameOffest = Vector3.zero;

    /// <summary>
    /// 目标的坐标
    /// </summary>
    public Transform TargetModel;

    /// <summary>
    /// 起始坐标
    /// </summary>
    private Vector3 startWorldPos;
    /// <summary>
    /// 结束坐标
    /// </summary>
    private Vector3 endWorldPos;

    /// <summary>
    /// 飞行时间
    /// </summary>
    private float flyAllTime;

    /// <summary>
    /// 飞行物完成的回调方法
    /// </summary>
    private CompleteHandler endFunc;
    public delegate void CompleteHandler();

    /// <summary>
    /// 是否墨客飞行
    /// </summary>
    private bool isFly;

    private Vector2 _farPos = new Vector2(10000, 10000);
    void Awake()
    {

    }

    /// <summary>
    /// 更新Name ui屏幕坐标
    /// </summary>
    void UpdateName()
    {
        if (NameUI == null)
        {
            return;
        }

        if (TargetModel == null)
        {
            // Instead of being hidden, the label is parked at _farPos, (10000, 10000).
            NameUI.anchoredPosition = _farPos;
            return;
        }

        if (CameraManager.MainCamera == null || CameraManager.MainCamera.enabled == false)
        {
            NameUI.anchoredPosition = _farPos;
            return;
        }

        // The label uses the model position from before this frame's flight step, because
        // LateUpdate runs UpdateName ahead of UpdateFly.
        Vector2 _pos = UGUICSUtil.WorldPossToUguiPos(TargetModel.position + NameOffest, UGUICSUtil.GetCanvasScaler());

        NameUI.anchoredPosition = _pos;
    }

    private double flyTimeCount;
    private double currectStageTime;

    void UpdateFly()
    {
        // With no target, the flight is neither advanced nor completed, so endFunc does not fire.
        if (!isFly || TargetModel == null)
        {
            return;
        }

        currectStageTime = TimeCtrl.Instance.GetNowTime() - flyTimeCount;

        if(currectStageTime >= flyAllTime)
        {
            // The final step sets the end position exactly rather than relying on the
            // interpolation.
            TargetModel.position = endWorldPos;
            if(endFunc != null)
            {
                endFunc();
            }
            isFly = false;
        }
        else
        {
            // For example, with flyAllTime 2 and 0.5 elapsed, the target is placed a quarter of
            // the way along.
            float _moveVlue = (float)(currectStageTime / flyAllTime);
            TargetModel.position = Vector3.Lerp(startWorldPos, endWorldPos, _moveVlue);
        }
    }
    /// <summary>
    /// 开始飞行
    /// </summary>
    public void StartFly(Vector3 startWorldPos, Vector3 endWorldPos, float flyAllTime, CompleteHandler endFunc)
    {
        this.startWorldPos = startWorldPos;
        this.endWorldPos = endWorldPos;
        this.flyAllTime = flyAllTime;
        this.endFunc = endFunc;

        flyTimeCount = TimeCtrl.Instance.GetNowTime();
        currectStageTime = 0;
        isFly = true;
    }

    void LateUpdate()
    {
        UpdateName();
        UpdateFly();
    }

    void OnDestroy()
    {
        
    }
}
