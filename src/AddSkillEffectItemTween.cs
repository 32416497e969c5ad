/*
 * Drives a timed sequence on skill_img from Update with a stage enum instead of tweens. Begin
 * stores two callbacks and the start time, then enters StageReady. After stageReadyTime it moves
 * to Stage1. After stage1Time it calls the stage-1 callback and enters Stage2, which moves
 * skill_img in a straight line from startPos to stage2TargetPos over stage2Time. End fires the end
 * callback and returns to None. All waits are measured on TimeCtrl's clock, and currentTimeCount
 * is stamped again at each change of stage.
 */
using UnityEngine;
using mitevex.util;

public class AddSkillEffectItemTween : MonoBehaviour
{
    public Vector3 stage2TargetPos;
    public Transform skill_img;
    public enum AddSkillEffectItemStage
    {
        None = 0,
        StageReady = 2,
        Stage1 = 3,
        Stage2 = 4,
        End = 9,
    }

    /// <summary>
    /// The default value None means idle, so nothing happens until Begin is called.
    /// </summary>
    private AddSkillEffectItemStage currentStage;
    private double currentTimeCount;
    private double currectStageTime;

    public Vector3 startPos;

    public float stageReadyTime = 0.4f;
    public float stage1Time = 1f;
    public float stage2Time = 0.5f;
    public delegate void CompleteHandler();

    private CompleteHandler _endFunc = null;
    private CompleteHandler _stage1OverFunc = null;


    public void Begin(CompleteHandler endFunc, CompleteHandler stage1OverFunc)
    {
        _endFunc = endFunc;
        _stage1OverFunc = stage1OverFunc;
        currentTimeCount = TimeCtrl.Instance.GetNowTime();
        currentStage = AddSkillEffectItemStage.StageReady;
    }
	void Start () {

	}

    void DoingStageReady()
    {
        // Time spent in the current stage, measured from the stamp taken when the stage began.
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;
        if (currectStageTime >= stageReadyTime)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = AddSkillEffectItemStage.Stage1;
        }
    }
    void DoingStage1()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;
        if (currectStageTime >= stage1Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = AddSkillEffectItemStage.Stage2;
            if (_stage1OverFunc != null) {
                _stage1OverFunc();
            }
        }
    }

    void DoingStage2()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;
        if (currectStageTime >= stage2Time)
        {
            // Snaps to the exact target because the last frame's elapsed time usually lands past
            // stage2Time. This branch also runs before the division below, so a stage2Time of 0
            // never divides by zero.
            skill_img.position = stage2TargetPos;
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = AddSkillEffectItemStage.End;
            return;
        }
        // For example, with stage2Time 0.5 and 0.2 elapsed, percent is 0.4, which puts the image
        // 40% of the way along.
        float percent = (float)(currectStageTime) / stage2Time;
        skill_img.position = Vector3.Lerp(startPos, stage2TargetPos, percent);
    }

    /// <summary>
    /// Fires the end callback once and goes idle; Begin must be called again to replay the
    /// sequence.
    /// </summary>
    void DoingEnd()
    {
        if (_endFunc != null) {
            _endFunc();
        }
        currentStage = AddSkillEffectItemStage.None;
    }

    /// <summary>
    /// At most one stage handler runs per frame, so each change of stage takes effect on the next
    /// frame.
    /// </summary>
    void Update()
    {
        if (currentStage == AddSkillEffectItemStage.None)
        {
            return;
        }
        if (currentStage == AddSkillEffectItemStage.StageReady)
        {
            DoingStageReady();
        }
        else if (currentStage == AddSkillEffectItemStage.Stage1)
        {
            DoingStage1();
        }
        else if (currentStage == AddSkillEffectItemStage.Stage2)
        {
            DoingStage2();
        }
        else if (currentStage == AddSkillEffectItemStage.End)
        {
            DoingEnd();
        }
    }

}
