using UnityEngine;

/// <summary>
/// 指子单击事件
/// </summary>
public class FingerSingleTap : FingerEvent {
	/// <summary>
	/// 移动距离在多少象素内有效
	/// </summary>
	protected int clickArea = 100;

	/// <summary>
	/// 延迟触发冷却时间
	/// </summary>
	public float clickDelay = 0.06f;

	void Update() {
		if (Input.GetKeyDown(KeyCode.Mouse0) && !CheckIsUI()) {
			isStart = true;
			startPos = Input.mousePosition;
		}

		if (Input.GetKeyUp(KeyCode.Mouse0) && isStart) {
            // Box of clickArea pixels each side of the press point. Example: press at (200,200)
            // accepts release inside 100..300 on both axes.
            if (!new Rect(startPos.x - clickArea, startPos.y - clickArea, 2 * clickArea, 2 * clickArea).Contains(Input.mousePosition))
            {
				// isStart is cleared on both paths; a new press resets startPos anyway.
				Reset();
			} else {
				raycaster.Raycast(Input.mousePosition, out hit);
				CallBack();
				isStart = false;
			}
		}
	}
}
