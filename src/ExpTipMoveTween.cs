/*
 * Floats a text tip upward in two phases and fades it out. Reset must run before StartMove: it
 * caches the RectTransform, puts the item at the origin with full alpha and sets curState to 1,
 * and without that state Update's switch does nothing. In state 1 the tip rises and raises
 * showNextTip once. In state 2 it rises more slowly while fading, and it calls endFunc on reaching
 * hideY.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

public class ExpTipMoveTween : MonoBehaviour {

    public Text expText;

    public Action showNextTip;//显示下一条的事件
    public Action endFunc;//曲线结束事件

    private Vector2 initPos = Vector2.zero;//开始移动的位置
    public float moveSpeed = 130f;//单个item速度
    public float hideMoveSpeed = 60f;//隐藏速度
    private Vector2 showNextPos ;//显示下一条的位置
    private Vector2 changeAlphaPos;//开始透明化的位置
    private Vector2 hidePos;//移动结束的位置

    private Vector2 curPos = Vector2.zero;//当前移动的位置

    private RectTransform expItem;
    private bool isMove = false;//曲线是否处理Move阶段

    public Color color = new Color(1, 1, 1, 1);

    private int curState = 0;

    private bool isSend = false;
    // Use this for initialization
    void Awake () {
    }
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
        if (isMove == false)
            return;

        switch (curState)
        {
            case 1:
                if (isSend == false)
                {
                    if (curPos.y >= showNextPos.y)
                    {
                        if (showNextTip != null)
                        {
                            showNextTip();
                        }
                        isSend = true;
                    }
                }
                if (curPos.y >= changeAlphaPos.y)
                {
                    curState = 2;
                }
                // Steps are counted per frame, not per second: the default moveSpeed of 130 moves
                // 3.25 units each frame, and the default hideMoveSpeed of 60 moves 1.5.
                curPos.y += moveSpeed * 0.025f;
                break;
            case 2:
                if (curPos.y >= hidePos.y)
                {
                    if (endFunc != null)
                    {
                        endFunc();
                    }
                    isMove = false;
                }
                float tyNewAlphaValue = curPos.y - showNextPos.y;
                float tyAlphaValue = hidePos.y - showNextPos.y;
                // Alpha is measured from showNextY, not from changeAlphaY. With showNextY 40,
                // changeAlphaY 60 and hideY 100, alpha is already about 0.67 when fading begins
                // and 0.5 at y 70.
                float tyAlphaShowValue = 1 - tyNewAlphaValue / tyAlphaValue;
                color.a = tyAlphaShowValue;
                expText.color = color;
                curPos.y += hideMoveSpeed * 0.025f;
                break;
            default:
                break;
        }
        // The state machine still advances when expItem is null; only the position write is
        // skipped.
        if (expItem == null)
            return;
        expItem.anchoredPosition = curPos;

    }

    public void StartMove(float showNextY, float changeAlphaY, float hideY)
    {
        showNextPos = new Vector2(0, showNextY);
        changeAlphaPos = new Vector2(0, changeAlphaY);
        hidePos = new Vector2(0, hideY);
        isMove = true;
    }

    public void Reset()
    {
        if(expItem == null)
        {
            expItem = gameObject.GetComponent<RectTransform>();
        }

        isSend = false;
        curState = 1;
        expItem.anchoredPosition = initPos;
        curPos = initPos;
        color.a = 1f;
        expText.color = color;
    }
}
