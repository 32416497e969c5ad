/*
 * Gathers touch gestures on one persistent GameObject whose gesture detectors are FingerEvent
 * components on the same object. Each detector is found by GetComponent with the FINGER_EVENT name
 * used as the type name, so a name with no matching component yields null. RegisteEvent and
 * UnRegisteEvent pass callbacks through to that component. SetActiveEvent narrows which detectors
 * are enabled, and SetActiveEventToLastList undoes it. Update copies the current touches each
 * frame for other code to read.
 */
using System.Collections.Generic;
using UnityEngine;

using mitevex.util;

/// <summary>
/// 监听手机触屏事件 
/// </summary>
public class Finger : MonoBehaviour {
    /// <summary>
    /// Assigned in Awake, so if several Finger objects exist, the one that wakes last is kept.
    /// </summary>
    public static Finger Instance;

    private GameObject obj;

    /// <summary>
    /// 射线发射器
    /// </summary>
    public ScreenRaycaster raycaster;

    /// <summary>
    /// Enabled flags saved by SetActiveEvent before it disables detectors, and read back by
    /// SetActiveEventToLastList.
    /// </summary>
    private Dictionary<FINGER_EVENT, bool> mOldEventList = new Dictionary<FINGER_EVENT, bool>();
	public int touchCnt;
	public Touch[] touchs;

    /// <summary>
    /// 构造函数
    /// </summary>
    public Finger() {
        raycaster = new ScreenRaycaster();
    }

    void Awake() {
        Instance = this;
        obj = gameObject;
        // The object and its detector components survive scene loads, so registered callbacks stay
        // attached across maps.
        DontDestroyOnLoad(gameObject);
    }

    /// <summary>
    /// 注册事件
    /// </summary>
    /// <param name="type">事件类型</param>
    /// <param name="callBack">回调事件</param>
    public void RegisteEvent(FINGER_EVENT type, FingerEventCallBack callBack) {
        (GetComponent(type.ToString()) as FingerEvent).RegisteEvent(callBack);
    }

    /// <summary>
    /// 设置活动状态
    /// </summary>
    /// <param name="active">if set to <c>true</c> [active].</param>
    public void SetActive(bool active) {
        // obj is only set in Awake, so this must not be called before Awake has run.
        obj.SetActive(active);
    }

    /// <summary>
    /// 设置哪些事件可以响应
    /// </summary>
    /// <param name="typeList"></param>
    public void SetActiveEvent(FINGER_EVENT[] typeList) {
        if (typeList == null) {
            LoggerHelper.Warning("To set Active event , but type list is null", true);
        } else {
            // Earlier states are restored first, so a second call saves the states from before any
            // filtering, not the already narrowed ones.
            SetActiveEventToLastList();

            FINGER_EVENT a_temp = FINGER_EVENT.FingerSingleTap;
            // Steps FINGER_EVENT upward from FingerSingleTap while its integer value is below 7,
            // saving and then disabling each detector that exists.
            while ((int)a_temp < 7) {
                FingerEvent mEvent = (GetComponent(a_temp.ToString()) as FingerEvent);
                if (mEvent != null) {
                    mOldEventList[a_temp] = mEvent.enabled;
                    mEvent.enabled = false;
                }

                a_temp += 1;
            }

            // Only the listed detectors are switched back on. Listed types with no component are
            // skipped.
            for (int i = 0, count = typeList.Length; i < count; ++i) {
                FINGER_EVENT element = typeList[i];
                FingerEvent mEvent = (GetComponent(element.ToString()) as FingerEvent);
                if (mEvent != null) {
                    mEvent.enabled = true;
                }
            }
        }
    }

    public void SetActiveEventToLastList() {
        foreach (var kv in mOldEventList) {
            FingerEvent mEvent = (GetComponent(kv.Key.ToString()) as FingerEvent);
            if (mEvent != null) {
                mEvent.enabled = kv.Value;
            }
        }
        // Cleared after restoring, so a second restore with nothing saved changes nothing.
        mOldEventList.Clear();
    }


    /// <summary>
    /// 重新设置射线发射层
    /// </summary>
    /// <param name="layer"></param>
    public void SetRaycastLayer(LayerMask layer) {
        // This sets only this object's raycaster. Each FingerEvent builds its own in its
        // constructor, and those keep their own mask.
        raycaster.RaycastLayerMask = layer;
    }

    void Start() {
    }

    /// <summary>
    /// 反注册事件
    /// </summary>
    /// <param name="type"></param>
    /// <param name="callBack"></param>
    public void UnRegisteEvent(FINGER_EVENT type, FingerEventCallBack callBack) {
        if (this.gameObject != null) {
            FingerEvent e = (GetComponent(type.ToString()) as FingerEvent);

            // An unregistered slip is reset so a slide in progress goes back to its End state.
            if (type == FINGER_EVENT.FingerSlip) {
                (GetComponent("FingerSlip") as FingerSlip).Reset();
            }
            e.UnRegisteEvent(callBack);
        }
    }

    void Update() {
		// Refreshed every frame, so these values reflect only the current frame's touches.
		this.touchCnt = Input.touchCount;
		this.touchs = Input.touches;
    }
}
