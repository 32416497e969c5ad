/*
 * Drains an Image's fill from a starting point to empty: StartMove sets the elapsed and total
 * time, and Update lowers fillAmount each frame until it reaches zero.
 */
using UnityEngine;
using UnityEngine.UI;
public class CircleMoveTween : MonoBehaviour {
    private bool isMove = false;
    private float curTime_;//当前时间
    private float allTime_;//总共需要的时间

    public Image img;

    // Use this for initialization
    void Start () {
	
	}

    public void StartMove(float curTime,float allTime)
    {
        curTime_ = curTime;
        allTime_ = allTime;
        isMove = true;
    }
	// Update is called once per frame
	void Update () {
        if (!isMove)
            return;
        if (img == null)
        {
            return;
        }
        
        curTime_ += Time.deltaTime;
        // For example, StartMove(1, 4) starts at fill 0.75 and reaches 0 three seconds later,
        // which clears isMove.
        float tyAmount = 1.0f - (curTime_ / allTime_);
        img.fillAmount = tyAmount;
        if (tyAmount <= 0.0f)
        {
            isMove = false;
        } 
    }
}
