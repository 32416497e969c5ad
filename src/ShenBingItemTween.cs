/*
 * Moves a RectTransform's world position from a start point to an end point in three timed stages
 * driven from LateUpdate, and reports each stage change through endFunc. Stage1 is a pause of
 * stage1Time. Stage2 interpolates the position over stage2Time and then snaps to the end. End
 * holds for stage3Time before returning to None. The handler receives the new stage as an int: 2,
 * then 3, then 0.
 */
using UnityEngine;
using mitevex.util;

public class ShenBingItemTween : MonoBehaviour {

    public enum TweenStage
    {
        None = 0,
        Stage1 = 1,
        Stage2 = 2,
        End = 3,
    }

    /// <summary>
    /// 目标的坐标
    /// </summary>
    public RectTransform TargetModel;

    /// <summary>
    /// With these defaults, the callbacks fire about 0.2, 1.2 and 2.2 seconds after StartFly,
    /// rounded up to frame boundaries.
    /// </summary>
    public float stage1Time = 0.2f;
    public float stage2Time = 1;
    public float stage3Time = 1;


    /// <summary>
    /// 起始坐标
    /// </summary>
    private Vector3 startWorldPos;
    /// <summary>
    /// 结束坐标
    /// </summary>
    private Vector3 endWorldPos;


    public delegate void CompleteHandler(int ts);
    /// <summary>
    /// 是否结束了
    /// </summary>
    private CompleteHandler endFunc;



    void UpdateFly()
    {
        if (currentStage == TweenStage.None)
            return;

        // Stage1 only waits; the target does not move until Stage2 begins.
        if (currentStage == TweenStage.Stage1)
        {
            DoingStage1();
        }
        else if (currentStage == TweenStage.Stage2)
        {
            DoingStage2();
        }
        else if (currentStage == TweenStage.End)
        {
            OnEnd();
        }
    }

    private void DoingStage1()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if (currectStageTime >= stage1Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = TweenStage.Stage2;
            if (endFunc != null)
            {
                endFunc((int)currentStage);
            }
            return;
        }
    }

    private void DoingStage2()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if (currectStageTime >= stage2Time)
        {
            // The end position is set exactly before the End stage is reported.
            TargetModel.position = endWorldPos;
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = TweenStage.End;
            if (endFunc != null)
            {
                endFunc((int)currentStage);
            }
            return;
        }

        // Interpolates the world position by elapsed stage time; the end position is set exactly
        // when the stage completes.
        var t = (float)(currectStageTime / stage2Time);
        TargetModel.position = Vector3.Lerp(startWorldPos, endWorldPos, t);
    }

    private void OnEnd()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if (currectStageTime >= stage3Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            // Reaching None stops UpdateFly, so the 0 callback is the last one for this flight.
            currentStage = TweenStage.None;
            if (endFunc != null)
            {
                endFunc((int)currentStage);
            }
            return;
        }
    }

    private double currentTimeCount;
    private double currectStageTime;
    public TweenStage currentStage;

    /// <summary>
    /// 开始飞行
    /// </summary>
    public void StartFly(Vector3 startWorldPos, Vector3 endWorldPos, CompleteHandler endFunc)
    {
        this.startWorldPos = startWorldPos;
        this.endWorldPos = endWorldPos;
        this.endFunc = endFunc;

        // Restamping the clock here restarts from Stage1, even if a flight is already in progress.
        currentTimeCount = TimeCtrl.Instance.GetNowTime();
        currectStageTime = 0;
        currentStage = TweenStage.Stage1;
    }

    public void StopFly()
    {
        // Stopping this way gives no callback and leaves the target where it is.
        currentStage = TweenStage.None;
    }

    void LateUpdate()
    {
        UpdateFly();
    }
}
