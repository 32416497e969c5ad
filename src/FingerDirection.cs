/*
 * Detects a quick swipe with mouse button 0 and reports it as one of four directions. A press that
 * is not over UI starts the gesture. The swipe must travel more than minDistance (100 pixels)
 * while held, and within clickDelay (0.3 s) of the press. Otherwise the timeout resets it. On
 * success, dir and direction are set, callbacks run, and the state is reset.
 */
using UnityEngine;

/// <summary>
/// 指子滑动事件
/// </summary>
public class FingerDirection : FingerEvent {
	public float clickDelay = 0.3f;
	
	/// <summary>
	/// 反应滑动距离的最小值
	/// </summary>
	protected float minDistance = 100.0f;

    /// <summary>
    /// 方向
    /// </summary>
	[HideInInspector()]
    public Vector3 dir;

    /// <summary>
    /// 滑动状态
    /// </summary>
    [HideInInspector()]
    public DIRECTION direction;

    /// <summary>
    /// 松开时的指子位置
    /// </summary>
    [HideInInspector()]
    public Vector3 endPos;

	public override void Reset() {
		base.Reset();
		direction = DIRECTION.NONE;
		dir = Vector3.zero;
	}
    void Update() {
        if (Input.GetKeyDown(KeyCode.Mouse0) && !CheckIsUI()) {
            isStart = true;
            startPos = Input.mousePosition;
        }

		if(isStart) {
			passTime += Time.deltaTime;
			// The timeout runs before the distance check, so a drag that reaches 100 pixels only
			// after 0.3 s never fires.
			if(passTime > clickDelay) {
				Reset();
			}
		}

        if (isStart && Input.GetKey(KeyCode.Mouse0) && Vector2.Distance(Input.mousePosition,startPos) > minDistance) {
            endPos = Input.mousePosition;
            dir = endPos - startPos;
            // The larger axis wins. For example, a drag from (0,0) to (120,-40) gives |120| >
            // |-40| and x > 0, so the result is RIGHT. Equal magnitudes fall to the vertical
            // branch.
            if (Mathf.Abs(dir.x) > Mathf.Abs(dir.y)) {
                if (dir.x > 0) {
                    direction = DIRECTION.RIGHT;
                } else {
                    direction = DIRECTION.LEFT;
                }
            } else {
                if (dir.y > 0) {
                    direction = DIRECTION.UP;
                } else {
                    direction = DIRECTION.DOWN;
                }
            }

            CallBack();
            Reset();
        }
    }

    /// <summary>
    /// 滑动方向 
    /// </summary>
    public enum DIRECTION {
        NONE = 0,
        UP,
        DOWN,
        RIGHT,
        LEFT
    }
}
