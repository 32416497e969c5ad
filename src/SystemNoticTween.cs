/*
 * Animates a system notice inside bgRect through numbered states that StartMove sets and Update
 * advances. State 10 scrolls the text leftward across the background until it has fully passed the
 * left edge. State 20 raises the text from below into place, then switches to 21, which waits
 * three seconds and starts 22 to raise it out at the top. When a movement ends, Update calls
 * moveEnd once.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System;


public class SystemNoticTween : MonoBehaviour
{
	private int curStatus = -1;
    public RectTransform contentRect;
    private Text contentText;
    public RectTransform bgRect;
    private bool isMove = false;
    private int moveSpeed;
    private float endY;
    private float endX;
    public Action moveEnd;

    void Awake()
    {
        
    }

    void Start()
    {
    }

    public void StartMove(int status, int speed)
    {
        if(contentText == null) {
            // The Text component is looked up lazily on the first call, so contentRect must be
            // assigned by then.
            contentText = contentRect.GetComponent<Text>();
        }

        switch (status){
        
        case 10:
            bgRect.anchoredPosition = Vector2.zero;
            contentRect.pivot = new Vector2(0, 0.5f);
            contentRect.anchoredPosition = new Vector2(bgRect.rect.width / 2, 0);
            // The text starts at the right edge of the background and ends after its full width
            // has passed the left edge. For a background width of 400 and a text width of 300, it
            // goes from 200 to -500.
            endX = -(bgRect.rect.width / 2 + (contentText).preferredWidth);
            break;
        case 20:
            bgRect.anchoredPosition = Vector2.zero;
            contentRect.pivot = new Vector2(0.5f, 0.5f);
            contentRect.anchoredPosition = new Vector2(0,-contentRect.rect.height);
            endY = 0;
            break;
        case 21:
            // The moving state stays set during the wait, and Update does nothing in state 21, so
            // moveEnd is not called between 20 and 22.
            StartCoroutine(WaitStay(3));
            break;
        case 22:
            endY = contentRect.rect.height;
            break;

        }
        moveSpeed = speed;
        curStatus = status;
        isMove = true;
    }

    IEnumerator WaitStay(float waitTime)
    {
        yield return new WaitForSeconds(waitTime);
        StartMove(22, moveSpeed);
    }

    // Update is called once per frame
    void Update()
    {
        if (!isMove)
            return;

        
        switch (curStatus)
        {
        case 10:
            if (contentRect.anchoredPosition.x > endX)
            {
                contentRect.anchoredPosition = new Vector2(contentRect.anchoredPosition.x - Time.deltaTime * moveSpeed, 0);
            }
            else
            {
                isMove = false;
            }

            break;
        case 20:
            if (contentRect.anchoredPosition.y < endY)
            {
                contentRect.anchoredPosition = new Vector2(0, contentRect.anchoredPosition.y + Time.deltaTime * moveSpeed);
            }
            else {
                contentRect.anchoredPosition = Vector2.zero;
                StartMove(21, moveSpeed);
            }

            break;
        case 21:
            break;
        case 22:
            if (contentRect.anchoredPosition.y < endY)
            {
                contentRect.anchoredPosition = new Vector2(0, contentRect.anchoredPosition.y + Time.deltaTime * moveSpeed);
            }
            else {
                isMove = false;
            }
            break;
        }

        // moveEnd fires only in the frame that clears isMove, because later frames return early at
        // the top.
        if (!isMove && moveEnd != null)
            moveEnd();
    }
}
