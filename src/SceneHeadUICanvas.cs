/*
 * Positions a name label and a talk label on the canvas above a world-space target. LateUpdate
 * does not update the positions; UpdateHandler does, whenever the "UpdateSceneNamePosByLate" event
 * is dispatched. The listener is added in OnEnable and removed in OnDisable or OnDestroy, using
 * the index that AddEventListener returned. When the target or camera is unusable, each label is
 * parked at _farPos.
 */
using UnityEngine;
using mitevex.util;

/// <summary>
/// 场景头部出现名称
/// </summary>
public class SceneHeadUICanvas : MonoBehaviour
{
    /// <summary>
    /// Name文本
    /// </summary>
    public RectTransform NameUI;
    /// <summary>
    /// 说话文本
    /// </summary>
    public RectTransform TalkUI;

    /// <summary>
    /// 目标相机
    /// </summary>
    public Camera TargetCamera;

    /// <summary>
    /// 名字坐标偏移
    /// </summary>
    public Vector3 NameOffest = Vector3.zero;
    /// <summary>
    /// 说话坐标偏移
    /// </summary>
    public Vector3 TalkOffest = Vector3.zero;

    /// <summary>
    /// 目标的坐标
    /// </summary>
    public Transform TargetModel;

    public bool IsMainPlayer;

    private double _UpdateHandlerIndex;
    private Vector2 _farPos = new Vector2(10000, 10000);

    void Awake()
    {

    }
    //固定场景名字最后更新
    void UpdateHandler(params object[] arg )
    {
        UpdateName();
        UpdateTalk();
    }
    void OnEnable()
    {
        _UpdateHandlerIndex = EventDispatcher.AddEventListener("UpdateSceneNamePosByLate",UpdateHandler);
    }

    void OnDisable()
    {
        // A positive index marks a live registration. Resetting it to 0 keeps OnDestroy from
        // removing it a second time.
        if(_UpdateHandlerIndex > 0)
        {
            EventDispatcher.RemoveEventListener("UpdateSceneNamePosByLate", _UpdateHandlerIndex);
            _UpdateHandlerIndex = 0;
        }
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
            // Each write in this method is guarded by a comparison, so an unchanged position is
            // not assigned again.
            if (NameUI.anchoredPosition != _farPos)
            {
                NameUI.anchoredPosition = _farPos;
            }
            return;
        }

        if (CameraManager.MainCamera == null || CameraManager.MainCamera.enabled == false)
        {
            if (NameUI.anchoredPosition != _farPos)
            {
                NameUI.anchoredPosition = _farPos;
            }
            return;
        }

        // The name label checks only the main camera, while the talk label can use TargetCamera.
        Vector2 _pos = UGUICSUtil.WorldPossToUguiPos(TargetModel.position + NameOffest, UGUICSUtil.GetCanvasScaler());
        if (NameUI.anchoredPosition != _pos)
        {
            NameUI.anchoredPosition = _pos;
        }
    }

    /// <summary>
    /// 更新Talk ui屏幕坐标
    /// </summary>
    void UpdateTalk()
    {
        if (TalkUI == null)
        {
            return;
        }

        if (TargetModel == null)
        {
            TalkUI.anchoredPosition = _farPos;
            return;
        }

        Camera _cam = CameraManager.MainCamera;
        // A TargetCamera set in the inspector overrides the main camera for the talk label only.
        if (TargetCamera != null)
        {
            _cam = TargetCamera;
        }

        if (_cam == null || _cam.enabled == false)
        {
            TalkUI.anchoredPosition = _farPos;
            return;
        }

        // Unlike the name path, this conversion is given the chosen camera explicitly.
        Vector2 _pos = UGUICSUtil.WorldPossToUguiPosByCam(_cam, TargetModel.position + TalkOffest, UGUICSUtil.GetCanvasScaler());

        TalkUI.anchoredPosition = _pos;
    }

    void LateUpdate()
    {
       
    }

    void OnDestroy()
    {
        if (_UpdateHandlerIndex > 0)
        {
            EventDispatcher.RemoveEventListener("UpdateSceneNamePosByLate", _UpdateHandlerIndex);
            _UpdateHandlerIndex = 0;
        }
    }
}
