/*
 * Plays a floating damage-number animation as a staged state machine driven from Update.
 * StartTween places the text, stores the completion and wait-list handlers, stamps TimeCtrl's
 * clock and enters Stage1. Each stage measures time from currentTimeCount; when its duration is
 * reached, it restamps the clock and hands over to the next stage, which runs from the following
 * frame. Stage1 grows and rises, Stage2 pulses the scale, Stage3Delay pauses, Stage3 drifts toward
 * stage3TargetPos, and Stage4 fades out. End calls endFunc and returns to None.
 */
using UnityEngine;
using mitevex.util;

public class SceneHurtTextItemTween : MonoBehaviour {

    /// <summary>
    /// 场景伤害类型
    /// </summary>
    public enum SceneHurtType
    {
        Hurt = 1,    //伤害
        AddHp = 2,  //加血
        NormalAttack = 3,//普通攻击
        Baoji = 4,//暴击
        PetAttack = 5, //宠物协助
        MeDesc = 6, //自己受到的伤害
        OtherDesc = 7, //在场景中受到的伤害
    }

    /// <summary>
    /// 第一阶段时间
    /// </summary>
    public float stage1Time;
    /// <summary>
    /// 第二阶段的时间
    /// </summary>
    public float stage2Time;
    /// <summary>
    /// 第二阶段的缩放时间
    /// </summary>
    public float stage2ScaleAllTime;
    /// <summary>
    /// 第三阶段的等待时间
    /// </summary>
    public float Stage3DelayTime;
    /// <summary>
    /// 第三阶段的时间
    /// </summary>
    public float stage3Time;
    /// <summary>
    /// 第四阶段时间
    /// </summary>
    public float stage4Time ;
    /// <summary>
    /// 出生时的缩放
    /// </summary>
    public Vector3 bornScale;

    /// <summary>
    /// 第二阶段的缩放
    /// </summary>
    public Vector3 stage2Scale;
    /// <summary>
    /// 第一阶段的目标位置
    /// </summary>
    public Vector2 stage1TargetPos;
    /// <summary>
    /// 第三阶段的目标位置
    /// </summary>
    public Vector2 stage3TargetPos;

    /// <summary>
    /// 内容文本
    /// </summary>
    public Transform content_text;

    /// <summary>
    /// Compared as an integer against SceneHurtType values. Types 1 (Hurt) and 6 (MeDesc) take a
    /// short route that skips Stage2 and Stage3Delay.
    /// </summary>
    public double hurtType;
    public Vector3 bornLocalPos;

    private RectTransform rectTf;
    private CanvasGroup canvasGroup;

    /// <summary>
    /// Public so callers can read the stage. None means idle, and Update does nothing in that
    /// state.
    /// </summary>
    public SceneHurtTextStage currentStage;
    private Vector3 oneSclae = Vector3.one;

    private bool stage2ScaleAdd;

    /// <summary>
    /// 动画状态
    /// </summary>
    public enum SceneHurtTextStage
    {
        None = 0,
        /// <summary>
        /// 第一阶段
        /// </summary>
        Stage1 = 1,
        /// <summary>
        /// 第二阶段
        /// </summary>
        Stage2 = 2,
        /// <summary>
        /// 第三阶段等待时间
        /// </summary>
        Stage3Delay = 3,
        /// <summary>
        /// 第三阶段
        /// </summary>
        Stage3 = 4,
        /// <summary>
        /// 第四阶段
        /// </summary>
        Stage4 = 5,
        /// <summary>
        /// 结束效果
        /// </summary>
        End = 10,
    }

    public delegate void CompleteHandler();
    /// <summary>
    /// 是否结束了
    /// </summary>
    private CompleteHandler endFunc;
    private CompleteHandler CheckWaitList ;
    /// <summary>
    /// Until StartTween runs, the item stays at _farPos with stage None.
    /// </summary>
    void Awake()
    {
        rectTf = gameObject.GetComponent<RectTransform>();
        canvasGroup = gameObject.GetComponent<CanvasGroup>();
        currentStage = SceneHurtTextStage.None;
        rectTf.anchoredPosition = _farPos;
    }

    void ResetInfo()
    {
        canvasGroup.alpha = 0;
        stage2ScaleAdd = true;
    }

    private double currentTimeCount;
    private double currectStageTime;
    /// <summary>
    /// 开始动画
    /// </summary>
    public void StartTween(Vector3 startPos, CompleteHandler endFunc, CompleteHandler CheckWaitList)
    {
        rectTf.anchoredPosition = startPos;
        bornLocalPos = startPos;
        this.endFunc = endFunc;
        this.CheckWaitList = CheckWaitList;
        // Each stage measures elapsed time from this stamp, which is replaced at every stage
        // change.
        currentTimeCount = TimeCtrl.Instance.GetNowTime();
        currentStage = SceneHurtTextStage.Stage1;
    }



    public void Stop()
    {
       
    }

    /// <summary>
    /// 第一阶段效果 从出生往上移动并相应缩放
    /// </summary>
    private void DoingStage1()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;
       

        if(currectStageTime > stage1Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            rectTf.anchoredPosition = stage1TargetPos;
            // The finishing step snaps the text to full size and to the exact target position,
            // because the last interpolated frame may fall short.
            content_text.localScale = Vector3.one;
            //到此为止结束
            if ((int)hurtType == 1 || (int)hurtType == 6)
            {
                // Short-route types call CheckWaitList as soon as Stage1 ends; the other types
                // never call it.
                currentStage = SceneHurtTextStage.Stage3;
                if(CheckWaitList != null)
                {
                    CheckWaitList();
                } 
            }
            else
            {
                currentStage = SceneHurtTextStage.Stage2;
            }

            return;
        }
        float lerpValue = (float)currectStageTime / stage1Time;
        if (lerpValue > 1)
        {
            lerpValue = 1;
        }
        // Text scale and position share one fraction. With stage1Time 0.2 and 0.05 elapsed, both
        // are a quarter of the way from their start to their target.
        content_text.localScale = Vector3.Lerp(bornScale, oneSclae, lerpValue);
        rectTf.anchoredPosition = Vector3.Lerp(bornLocalPos, stage1TargetPos, lerpValue);
    }

    /// <summary>
    /// 第二阶段效果  保持位置缩放效果
    /// </summary>
    private void DoingStage2()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if(currectStageTime >= stage2Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            content_text.localScale = Vector3.one;
            currentStage = SceneHurtTextStage.Stage3Delay;
            return;
        }

        float lerpValue = 0;
        // The pulse rises over stage2ScaleAllTime and falls back over the same length. With 0.1
        // for that and a stage2Time of 0.3, the scale peaks at 0.1 seconds and returns to one at
        // 0.2. Vector3.Lerp's clamp then holds it at one until the stage ends.
        if (currectStageTime <= stage2ScaleAllTime)
        {
            lerpValue = (float)currectStageTime / stage2ScaleAllTime;
            content_text.localScale = Vector3.Lerp(oneSclae, stage2Scale, lerpValue);
        }
        else
        {
            lerpValue = (float)(currectStageTime - stage2ScaleAllTime) / stage2ScaleAllTime;
            content_text.localScale = Vector3.Lerp(stage2Scale, oneSclae, lerpValue);
        }

    }

    /// <summary>
    /// 第三阶段等待时间
    /// </summary>
    private void DoingStage3Delay()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if (currectStageTime >= Stage3DelayTime)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = SceneHurtTextStage.Stage3;
        }

    }

    /// <summary>
    /// 第三阶段效果 向斜上方飘去
    /// </summary>
    private void DoingStage3()
    {
        
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if(currectStageTime >= stage3Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = SceneHurtTextStage.Stage4;
            return;
        }

        // Stage3 starts from stage1TargetPos, the position Stage1 snapped to, whether Stage3 was
        // reached through Stage2 or directly.
        float lerpValue = (float)currectStageTime / stage3Time;
        rectTf.anchoredPosition =  Vector3.Lerp(stage1TargetPos, stage3TargetPos, lerpValue);
    }

    /// <summary>
    /// 第四阶段效果 慢慢变透明 
    /// </summary>
    private void DoingStage4()
    {
        currectStageTime = TimeCtrl.Instance.GetNowTime() - currentTimeCount;

        if(currectStageTime >= stage4Time)
        {
            currentTimeCount = TimeCtrl.Instance.GetNowTime();
            currentStage = SceneHurtTextStage.End;
            return;
        }
        // Opacity falls linearly: with stage4Time 0.5 and 0.2 elapsed, alpha is 0.6.
        float lerpValue = 1 - (float)currectStageTime / stage4Time;
        canvasGroup.alpha = lerpValue;
    }
    /// <summary>
    /// 结束该动画
    /// </summary>
    private void OnEnd()
    {
        if (endFunc != null)
        {
            endFunc();
        }
        // Setting None after the callback stops Update, so endFunc fires once per StartTween.
        currentStage = SceneHurtTextStage.None;
    }

    void Update()
    {
        if (currentStage == SceneHurtTextStage.None)
            return;

        // Only one stage is processed per frame, so a stage change takes effect on the following
        // frame.
        if (currentStage == SceneHurtTextStage.Stage1)
        {
            DoingStage1();
        }
        else if (currentStage == SceneHurtTextStage.Stage2)
        {
            DoingStage2();
        }
        else if (currentStage == SceneHurtTextStage.Stage3Delay)
        {
            DoingStage3Delay();
        }
        else if (currentStage == SceneHurtTextStage.Stage3)
        {
            DoingStage3();
        }
        else if (currentStage == SceneHurtTextStage.Stage4)
        {
            DoingStage4();
        }
        else if (currentStage == SceneHurtTextStage.End)
        {
            OnEnd();
        }
    }

    private Vector2 _farPos = new Vector2(10000,10000);
    void OnDestroy()
    {

    }
}
