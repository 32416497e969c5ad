using UnityEngine;

/// <summary>
/// 监测指子的长按动作 不负责识别鼠标
/// 按住触发事件
/// 排斥范围15个像素点
/// </summary>
public class FingerLongPress : FingerEvent {
	/// <summary>
	/// 记录按下时间 
	/// </summary>
	[HideInInspector()]
	public float pressTime;

	/// <summary>
	/// 移动距离在多少象素内有效
	/// </summary>
	protected int clickArea = 15;

	/// <summary>
	/// 标记触发时间延迟
	/// </summary>
	public float clickDelay = 0.5f;

    /// <summary>
    /// 触发间隔
    /// </summary>
    public float clickGap = 1;

	/// <summary>
	/// 点击时的状态
	/// </summary>
	[HideInInspector()]
	public State state = State.End;

	public override void Reset() {
		base.Reset();
		state = State.End;
		pressTime = 0;
	}
	void Update() {
		switch (state) {

			// 判断按住时间时滑动是否超过范围
			case State.Start:
			// 监听是否抬起
				if (Input.GetKeyUp(KeyCode.Mouse0)) {
					// Release before the delay cancels; the code below still runs this frame but
					// End ignores it.
					Reset();
				}

				// 判断按下时间时滑动是否超过范围
				if (Mathf.Abs(Input.mousePosition.x - startPos.x) > clickArea
				    || Mathf.Abs(Input.mousePosition.y - startPos.y) > clickArea) {
					Reset();
				}

				pressTime += Time.deltaTime;
				if (pressTime > clickDelay) {
					CallBack();
                    // Callbacks see state Start on the first fire and Hold on repeats.
                    state = State.Hold;
				}

				break;

			// 按住不放时 根据间隔不停发事件
			case State.Hold:
				if (Input.GetKeyUp(KeyCode.Mouse0)) {
                    // Set before CallBack so listeners can tell release from a repeat.
                    state = State.End;
					CallBack();
                    Reset();
				}

                pressTime += Time.deltaTime;

                passTime += Time.deltaTime;
			    if (passTime > clickGap) {
			        passTime = 0;
			        CallBack();
			    }
				break;

			// 抬起手指
			case State.End:
				if (Input.GetKeyDown(KeyCode.Mouse0) && !CheckIsUI()) {
                    state = State.Start;
					startPos = Input.mousePosition;
				}
				break;
		}

	}

    /// <summary>
    /// 点击的状态
    /// </summary>
    public enum State {
        /// <summary>
        /// 已经触发
        /// </summary>
        Start,

        /// <summary>
        /// 持续触发中
        /// </summary>
        Hold,

        /// <summary>
        /// 触发已经结束
        /// </summary>
        End
    }
}
