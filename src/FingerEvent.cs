/*
 * Serves as the base for the gesture detectors. Each subclass polls input in its own Update, fills
 * startPos, passTime and sometimes hit, and calls CallBack when a gesture fires. Registering a
 * callback enables the component, and removing the last one disables it, so detectors without
 * listeners stop polling. CallBack runs listeners newest first and prunes those that are null,
 * whose MonoBehaviour target is destroyed, or that throw.
 */
using UnityEngine;
using System.Collections.Generic;

using mitevex.util;

/// <summary>
/// 指子事件
/// </summary>
public abstract class FingerEvent : MonoBehaviour {
	public int CallBackCount;
	/// <summary>
	/// Created in Awake, so RegisteEvent and UnRegisteEvent need Awake to have run first.
	/// </summary>
	protected List<FingerEventCallBack> callBackList;

    /// <summary>
    /// 状态组件
    /// </summary>
    protected Finger finger;

    /// <summary>
    /// Filled only where a subclass calls raycaster.Raycast. Otherwise it keeps the last result.
    /// </summary>
    [HideInInspector()]
    public RaycastHit hit;

    protected bool isDelay;

    /// <summary>
    /// 是否实在接收状态
    /// </summary>
    protected bool isStart;

    /// <summary>
    /// 已经经过的时间
    /// </summary>
    protected float passTime;

    /// <summary>
    /// 射线发射器
    /// </summary>
    protected ScreenRaycaster raycaster;

    /// <summary>
    /// 起始位置
    /// </summary>
    [HideInInspector()]
    public Vector3 startPos = Vector3.zero;

    /// <summary>
    /// 构造函数
    /// </summary>
    protected FingerEvent() {
        raycaster = new ScreenRaycaster();
    }

    protected virtual void Awake() {
        finger = GetComponent<Finger>();
        callBackList = new List<FingerEventCallBack>();
    }

    /// <summary>
    /// 执行所有回调
    /// </summary>
    public virtual void CallBack() {
        if (!CheckIsUI()) {
            // Iterating backwards lets RemoveAt drop the current entry without skipping the next
            // one.
            for (int i = callBackList.Count - 1; i >= 0; i--) {

                FingerEventCallBack for_callBack_temp = callBackList[i];
                if (for_callBack_temp == null) {
                    callBackList.RemoveAt(i);
                    continue;
                }

                try {
                    // Any MonoBehaviour target, subclasses included, is checked for destruction;
                    // a static callback has a null Target and runs through the else branch.
                    if (for_callBack_temp.Target is MonoBehaviour) {
                        MonoBehaviour tempMonoBehaviour = for_callBack_temp.Target as MonoBehaviour;
                        // Unity's overloaded comparison makes a destroyed component compare equal
                        // to null here, so its callback is removed instead of invoked.
                        if (tempMonoBehaviour != null) {
                            if (tempMonoBehaviour.transform != null) {
                                for_callBack_temp(this);
                            } else {
                                callBackList.RemoveAt(i);
                            }
                        } else {
                            callBackList.RemoveAt(i);
                        }
                    } else {
                        for_callBack_temp(this);
                    }
                } catch (System.Exception e) {
                    // A callback that throws is logged and then removed, so it never runs again
                    // for later events.
                    LoggerHelper.Error(e.ToString(), true);
                    callBackList.RemoveAt(i);
                }
            }
        }
    }

    /// <summary>
    /// Subclasses call this before starting a gesture and CallBack checks it too. The base returns
    /// false, so nothing is filtered unless a subclass overrides it.
    /// </summary>
    protected virtual bool CheckIsUI() {
        return false;
    }

    /// <summary>
    /// 判断是否有碰到东西
    /// </summary>
    /// <returns></returns>
    public bool IsHit() {
        // True when the last raycast stored in hit struck a collider.
        return hit.collider != null;
    }

    /// <summary>
    /// 注册事件
    /// </summary>
    /// <param name="callBack"></param>
    public virtual void RegisteEvent(FingerEventCallBack callBack) {
        // Duplicates are not checked, so a callback added twice runs twice per event until both
        // copies are removed.
        callBackList.Add(callBack);
        if (!this.enabled)
            this.enabled = true;
        CallBackCount = callBackList.Count;
    }

    /// <summary>
    /// 重置 
    /// </summary>
    public virtual void Reset() {
        isStart = false;
        isDelay = false;
        passTime = 0;
        startPos = Vector3.zero;
    }

    protected virtual void Start() {
    }

    /// <summary>
    /// 反注册事件
    /// </summary>
    /// <param name="callBack"></param>
    public virtual void UnRegisteEvent(FingerEventCallBack callBack) {
        // Remove takes out only the first matching entry.
        callBackList.Remove(callBack);
        // With no listeners left the component is disabled, which stops its Update.
        if (callBackList.Count == 0)
            this.enabled = false;
        CallBackCount = callBackList.Count;
    }
}
