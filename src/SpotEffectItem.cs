/*
 * Moves a RectTransform's world position from one point to another over a given time and then
 * reports completion. Init sets the endpoints, duration and callback and places the item at the
 * start. Play starts the per-frame movement, and once the time is reached Update calls
 * AnimationFinish, which stops the animation and then raises endFunc.
 */
using UnityEngine;

public class SpotEffectItem : MonoBehaviour {

    public delegate void EndFunc();
    public EndFunc endFunc;

    private Vector3 startPos = Vector3.zero;
    private Vector3 tarPos = Vector3.zero;
    private RectTransform myTransform;

    private bool isAnimating = false;
    private float curTime = 0;
    private float tarTime = 0;
  

    // Use this for initialization
    void Awake () {
        myTransform = gameObject.GetComponent<RectTransform>();
    }
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if (!isAnimating)
        {
            return;
        }
        if (myTransform == null)
        {
            // Without a RectTransform the animation finishes at once and still calls endFunc.
            AnimationFinish();
            return;
        }
        curTime += Time.deltaTime;
        // Vector3.Lerp clamps its fraction, so the frame that passes tarTime lands exactly on
        // tarPos.
        Vector3 nowPos = Vector3.Lerp(startPos, tarPos, curTime / tarTime);
        myTransform.position = nowPos;

        if (curTime >= tarTime)
        {
            AnimationFinish();
        }

    }

    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="sPos">开始　位置</param>
    /// <param name="tPos">结束　位置</param>
    public void Init(Vector3 sPos, Vector3 tPos, EndFunc endFunction, float time)
    {
        curTime = 0;
        tarTime = time;
        startPos = sPos;
        tarPos = tPos;
        endFunc = endFunction;
        myTransform.position = startPos; 
    }

    /// <summary>
    /// 开始播放动画
    /// </summary>
    public void Play()
    {
        isAnimating = true;
    }

    /// <summary>
    /// 停止当前动画
    /// </summary>
    public void Stop()
    {
        // curTime is kept, so calling Play after Stop resumes where the animation stopped; only
        // Init resets it.
        isAnimating = false;
    }

    /// <summary>
    /// 动画完成
    /// </summary>
    private void AnimationFinish()
    {
        Stop();
        if(endFunc != null)
        {
            endFunc();
        }
    }
}
