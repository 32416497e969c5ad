/*
 * Plays a popup animation for a UI element in three stages. SetAddEffectItem resets the element
 * and starts a DOTween move up from startPos while it fades in. When that tween completes, the
 * start callback fires and the current TimeCtrl time is recorded. Update holds the element until
 * stageTime2 seconds have passed on that clock, then a final tween moves it to stageTargetPos2
 * while it scales to zero, and the end callback fires when the move finishes. Awake must have
 * found both components before SetAddEffectItem is called.
 */
using UnityEngine;
using mitevex.util;
using DG.Tweening;


public class AddItemEffectItemUI : MonoBehaviour{

    private RectTransform rect;
    private CanvasGroup canGroup;
    public Vector3 startPos = new Vector3(0,-230,0);
    public Vector3 stageTargetPos1 = new Vector3(0,-80,0);
    public Vector3 stageTargetPos2 = new Vector3(-220,-315,0);

    public float stageTime1 = 0.6f;
    public float stageTime2 = 0.3f;
    public float stageTime3 = 0.7f;
    private bool isStart = false;
    private double startTime = 0;
    private float tempTime = 0;
    public delegate void CompleteHandler();
    public CompleteHandler eventStrt = null;
    public CompleteHandler eventEnd = null;
    void Awake()
    {
        rect = gameObject.GetComponent<RectTransform>();
        canGroup = gameObject.GetComponent<CanvasGroup>();
    }

	void Start () {
        
	}
    /// <summary>
    /// 设置动画
    /// </summary>
    public void SetAddEffectItem( CompleteHandler eventStrt , CompleteHandler eventEnd)
    {
        // If Awake found no RectTransform or CanvasGroup, or either callback is null, the object
        // destroys itself instead of animating, so callers must pass both callbacks.
        if ( rect == null || canGroup == null || eventStrt == null || eventEnd == null)
        {
            Destroy(gameObject);
            return;
        }
        // Resetting the flag, the timers and the scale lets an instance that has already played
        // start again, since the last stage leaves it scaled to zero.
        isStart = false; 
        tempTime = 0;
        startTime = 0;
        transform.localScale = new Vector3(1, 1, 1);
        rect.anchoredPosition = startPos;
        canGroup.alpha = 0;
        this.eventStrt = eventStrt;
        this.eventEnd = eventEnd;
        SetEffectItemStartPos();
    }

    private void SetEffectItemStartPos()
    {
        rect.DOAnchorPos(stageTargetPos1, stageTime1).SetEase(Ease.OutBack).OnComplete(SetEffectItemTempStartPos);
        canGroup.DOFade(1,stageTime1).SetEase(Ease.OutQuart);
    }


    private void SetEffectItemTempStartPos()
    {
        if (eventStrt != null)
        {
            eventStrt();
        }
        startTime = TimeCtrl.Instance.GetNowTime();
        isStart = true;
    }

    private void SetEffectItemTempEndPos()
    {
        rect.DOAnchorPos(stageTargetPos2, stageTime3).SetEase(Ease.InQuad).OnComplete(() =>
        {
            if (eventEnd != null){
                eventEnd();
            }
        });
        transform.DOScale(0,stageTime3).SetEase(Ease.InQuart);
    }

    void Update()
    {
        if (isStart)
        {
            // Elapsed time is read from TimeCtrl, not from Unity frame time; with stageTime2 at
            // 0.3, the hold ends on the first frame that is at least 0.3 after the rise finished.
            tempTime = (float)(TimeCtrl.Instance.GetNowTime()  - startTime);
            if ( tempTime >= stageTime2)
            {
                tempTime = 0;
                SetEffectItemTempEndPos();
                // Clearing the flag makes the exit tween start only once per run.
                isStart = false;
            }
        }
    }
}
