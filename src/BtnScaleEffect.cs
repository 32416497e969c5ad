/*
 * Grows the GameObject's scale while it is pressed and the pointer is over it, and shrinks it back
 * otherwise. Start records the resting scale, adds an EventListener and a TweenScale at runtime,
 * and wires four pointer handlers. The handlers share the isMouseDown and isMouseEnter flags, so
 * the tween plays forward only when both are set. When a Button is present and not interactable,
 * every handler returns before touching the flags; without a Button, every event is handled.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// 按钮缩放效果
/// </summary>
public class BtnScaleEffect : MonoBehaviour {

    private Vector3 _currentScale;

    private Vector3 _targetScale;

    private EventListener listener;
    private TweenScale tweenScale;

    private float Duration = 0.15f;
    private float ScaleEase = 1.1f;

    private bool isMouseEnter = false;
    private bool isMouseDown = false;

    private Button _btn;


    void Start()
    {

        _btn = gameObject.GetComponent<Button>();

        _currentScale = transform.localScale;
        // With the default ScaleEase of 1.1, a resting scale of (1,1,1) gives a target of
        // (1.1,1.1,1.1).
        _targetScale = _currentScale * ScaleEase;

        listener = gameObject.AddComponent<EventListener>();

        tweenScale = gameObject.AddComponent<TweenScale>();

        tweenScale.duration = Duration;
        tweenScale.from = _currentScale;
        tweenScale.to = _targetScale;


        // The tween is configured here but left disabled until a handler calls PlayForward or
        // PlayReverse.
        tweenScale.enabled = false;

        listener.onDown = onDownHandler;
        listener.onUp = onUpHandler;
        listener.onEnter = onEnterHandler;
        listener.onExit = onExitHandler;
    }

    void onDownHandler(PointerEventData dt)
    {

        if(_btn != null)
        {
            if (_btn.interactable == false)
            {
                return;
            }
        }

        // A press that starts outside the button only records the press; the grow starts if the
        // pointer enters later while the button is still held.
        isMouseDown = true;

        if (isMouseEnter)
        {
            tweenScale.PlayForward();
        }

    }
    void onUpHandler(PointerEventData dt)
    {

        if (_btn != null)
        {
            if (_btn.interactable == false)
            {
                return;
            }
        }

        isMouseDown = false;

        if (isMouseEnter)
        {
            // upTweenOver removes this registration before doing anything else, so each release
            // leaves at most one registration in place.
            EventDelegate.AddLuaTweenOver(tweenScale, upTweenOver);
            tweenScale.PlayForward();
        }
    }

    void upTweenOver()
    {
        EventDelegate.RemoveLuaTweenOver(tweenScale, upTweenOver);
        // ResetInfo runs right after PlayReverse, disabling the tween and setting the recorded
        // scale directly, so the button returns to its resting size at once.
        tweenScale.PlayReverse();
        ResetInfo();
    }
    void ResetInfo()
    {
        tweenScale.enabled = false;
        transform.localScale = _currentScale;
    }

    void onEnterHandler(GameObject dt)
    {

        if (_btn != null)
        {
            if (_btn.interactable == false)
            {
                return;
            }
        }

        isMouseEnter = true;
        if (isMouseDown)
        {
            tweenScale.PlayForward();
        }
    }
    void onExitHandler(GameObject dt)
    {

        if (_btn != null)
        {
            if (_btn.interactable == false)
            {
                return;
            }
        }

        isMouseEnter = false;

        if (isMouseDown)
        {
            // Leaving while the button is held shrinks it back; re-entering while it is still down
            // grows it again through onEnterHandler.
            tweenScale.PlayReverse();
        }
    }


    void Update()
    {

    }
}
