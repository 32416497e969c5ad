using UnityEngine;


/// <summary>
/// 监测指子的滑动动作 不负责识别鼠标
/// </summary>
public class FingerSlip : FingerEvent {
	/// <summary>
	/// 记录按下时间 
	/// </summary>
	[HideInInspector()]
	public float pressTime;
	
	/// <summary>
	/// 移动距离在多少象素内有效
	/// </summary>
	protected int clickArea = 35;
	
	/// <summary>
	/// 短时间过滤
	/// </summary>
	public float clickDelay = 0.002f;

	/// <summary>
	/// 触发间隔
	/// </summary>
	public float clickGap = 0.0002f;
	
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
					Reset();
				}
				
				// 判断按下时间时滑动是否超过范围
				if (Mathf.Abs(Input.mousePosition.x - startPos.x) > clickArea
				    || Mathf.Abs(Input.mousePosition.y - startPos.y) > clickArea) {
					// Moving past clickArea fires the first slip callback with state Start.
					CallBack();
					state = State.Move;
				}
				// 过滤短暂的操作
				pressTime += Time.deltaTime;
				// Only 0.002 s is allowed, so on most frames the check above fires or the press is
				// dropped; a Move set just above is kept.
				if (state == State.Start && pressTime > clickDelay) {
					Reset();
				}
				break;
				
			// 按住不放时 根据间隔不停发事件
			case State.Move:
				if (Input.GetKeyUp(KeyCode.Mouse0)) {
					state = State.End;
					CallBack();
					Reset();
				}
				
				pressTime += Time.deltaTime;
				
				passTime += Time.deltaTime;
				// With a 0.0002 s gap this fires on almost every frame while moving.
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
	/// 滑动的状态
	/// </summary>
	public enum State {
		/// <summary>
		/// 开始触发中
		/// </summary>
		Start,
		
		/// <summary>
		/// 移动触发中
		/// </summary>
		Move,
		
		/// <summary>
		/// 触发已经结束
		/// </summary>
		End
	}
}
