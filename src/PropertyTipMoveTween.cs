/*
 * Animates one entry in a stacked list of property tips with DOTween. The item rises and fades in,
 * waits, then slides right while shrinking to zero. SetAddPtipItem starts the sequence from the
 * item's 1-based position num in a list of allLen. Tween completion callbacks and Update move it
 * between phases, with Update polling TimeCtrl's clock through the isWaiting and isNowListOver
 * flags. waitFunc fires when waiting starts, endFunc fires when a non-last item finishes sliding,
 * and for the last item allEndFunc and then endFunc fire once its trailing delay ends.
 */
using UnityEngine;
using DG.Tweening;
using mitevex.util;

/// <summary>
/// 属性提示移动Tween
/// </summary>
public class PropertyTipMoveTween : MonoBehaviour {

    /// <summary>
    /// 数值上移位置
    /// </summary>
    public Vector3 highVec3 = new Vector3(-120,150,0f);
    /// <summary>
    /// 数值上移距离值
    /// </summary>
    public int moveValueY = 50;
    /// <summary>
    /// 间距值
    /// </summary>
    public int distValueY = 35;
    /// <summary>
    /// 数值向右移动距离值
    /// </summary>
    public int moveValueX = 60;

    /// <summary>
    /// 上移持续时间
    /// </summary>
    public float moveTimeY = 0.5f;
    /// <summary>
    /// 向右移动持续时间
    /// </summary>
    public float moveTimeX = 0.3f;

    private RectTransform rect;
    private CanvasGroup canGroup;
    /// <summary>
    /// 开始等待所调用的事件
    /// </summary>
    public System.Action waitFunc;
    /// <summary>
    /// 移动结束所掉用的事件
    /// </summary>
    public System.Action endFunc;

    public System.Action allEndFunc;
    /// <summary>
    /// 记录时间值
    /// </summary>
    private double waitTempTime;
    /// <summary>
    /// 是否处在等待阶段
    /// </summary>
    private bool isWaiting;
    /// <summary>
    /// 当前移动的位置值
    /// </summary>
    private Vector3 nowEndPosY = Vector3.zero;
    /// <summary>
    /// 向右移动位置的值
    /// </summary>
    private Vector3 nowEndPosX = Vector3.zero;
    /// <summary>
    /// 移动的阶段临时数据
    /// </summary>
    private float tempTime;
    /// <summary>
    /// 当前索引值
    /// </summary>
    private int nowNum;
    /// <summary>
    /// 当前的总长度
    /// </summary>
    private int allLen;
    /// <summary>
    /// 等待的数量
    /// </summary>
    private float waitTime;

    private bool isNowListOver = false;
    // Use this for initialization
    void Awake () {

        rect = gameObject.GetComponent<RectTransform>();
        canGroup = gameObject.GetComponent<CanvasGroup>();
    }
	
	// Use this for initialization
	void Start () {
	
	}

    /// <summary>
    /// 设置加经验的物件
    /// </summary>
    public void SetAddPtipItem(int num,int allLen)
    {
        // A zero index or length, or a missing RectTransform or CanvasGroup, destroys the item
        // instead of animating it.
        if(num == 0 || allLen == 0 || rect == null||canGroup == null)
        {
            Destroy(gameObject);
            return;
        }
        nowNum = num;
        this.allLen = allLen;
        // With the defaults and num 2, the item rests at y 150 - 35 = 115, starts from y 150 - 100
        // = 50, and slides right to x -120 + 60 = -60.
        nowEndPosY = new Vector3(highVec3.x, highVec3.y - (num - 1) * distValueY, highVec3.z);
        nowEndPosX = new Vector3(nowEndPosY.x + moveValueX, nowEndPosY.y, nowEndPosY.z);
        rect.anchoredPosition = new Vector3(highVec3.x, highVec3.y - (num * moveValueY), highVec3.z);
        canGroup.alpha = 0;
        isWaiting = false;
        tempTime = 0;
        isNowListOver = false;

        // Items further down the list wait less. For allLen 3 and the default times, the waits are
        // 1.0, 0.8 and 0.6 for num 1, 2 and 3. For a single item the formula gives zero, so it
        // waits 0.8 instead.
        waitTime = ((num - 1) * moveTimeX) + ((allLen - num) * moveTimeY);
        if(allLen == 1)
        {
            waitTime = moveTimeX + moveTimeY;
        }

        SetPtipItemStartMoveY();
    }

    /// <summary>
    /// 开始向上移动
    /// </summary>
    private void SetPtipItemStartMoveY()
    {
        rect.DOAnchorPos(nowEndPosY, moveTimeY, false).SetEase(Ease.OutBack).OnComplete(SetPtipItemTempWait);
        // The fade-in takes half the rise time, which is 0.25 seconds by default.
        canGroup.DOFade(1,moveTimeY / 2.0f).SetEase(Ease.OutQuart);
    }
    /// <summary>
    /// 开始等待时间
    /// </summary>
    private void SetPtipItemTempWait()
    {
        if (waitFunc != null)
        {
            waitFunc();
        }
        waitTempTime = TimeCtrl.Instance.GetNowTime();
        isWaiting = true;
    }

    /// <summary>
    /// 开始向右移动
    /// </summary>
    private void SettPtipItemStartMoveX()
    {
        rect.DOAnchorPos(nowEndPosX, moveTimeX, false).SetEase(Ease.InQuad).OnComplete(() =>
        {
            isNowListOver = true;
            waitTempTime = TimeCtrl.Instance.GetNowTime();
            // The last item skips endFunc here. It calls endFunc after allEndFunc in Update
            // instead, and only when allEndFunc is set.
            if (endFunc != null && (nowNum != allLen))
            {
                endFunc();
            }
        });
        // The shrink to zero scale runs alongside the slide and, at 0.2 seconds against the
        // default 0.3, finishes first.
        transform.DOScale(0, 0.2f).SetEase(Ease.InQuart);
    }

    // Update is called once per frame
    void Update () {
	    if(isWaiting)
        {
            // Elapsed time is measured from the stamp taken when the rise completed.
            tempTime = (float)(TimeCtrl.Instance.GetNowTime() - waitTempTime);
            if(tempTime >= waitTime)
            {
                tempTime = 0;
                waitTime = 0;
                SettPtipItemStartMoveX();
                isWaiting = false;
            }
        }

        if (isNowListOver)
        {
            tempTime = (float)(TimeCtrl.Instance.GetNowTime() - waitTempTime);
            // The trailing delay after the slide is twice moveTimeY, which is one second by
            // default.
            if (tempTime >= (moveTimeY * 2))
            {
                waitTime = 0;
                isNowListOver = false;
                if(allEndFunc != null && (nowNum == allLen))
                {
                    allEndFunc();
                    if (endFunc != null)
                    {
                        endFunc();
                    }
                }
            }
        }
    }


}
