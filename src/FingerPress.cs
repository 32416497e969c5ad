using UnityEngine;

/// <summary>
/// 监测指子上下点动作
/// 按住时触发事件 
/// </summary>
public class FingerPress : FingerEvent {
	
	/// <summary>
	/// Seconds between repeat callbacks while held.
	/// </summary>
	public float clickGap = 0.1f;

	/// <summary>
	/// 点击的状态
	/// </summary>
	[HideInInspector()]
	public State state = State.End;

	public override void Reset() {
		base.Reset();
		state = State.End;
	}
	void Update() {
		switch (state) {

			// 按住不放
			case State.Hold:
				// 抬起
				if (Input.GetKeyUp(KeyCode.Mouse0)) {
					state = State.End;
					raycaster.Raycast(Input.mousePosition, out hit);
					CallBack();
					Reset();
				}
				
				passTime += Time.deltaTime;
				if(passTime > clickGap) {
					passTime = 0;
					raycaster.Raycast(Input.mousePosition, out hit);
					CallBack();
				}
				break;

			// 等待时间延长
			case State.End:
				if (Input.GetKeyDown(KeyCode.Mouse0) && !CheckIsUI()) {
					state = State.Start;
					// Raycast before every callback so hit matches the current pointer.
					raycaster.Raycast(Input.mousePosition, out hit);
					// Press fires at once with state Start, then repeats in Hold.
					CallBack();
					state = State.Hold;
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
