// Stand-in for NGUI's UIToggle: a checkbox; toggles sharing a group number act as radio buttons. Each change calls onChange with current set.
using System.Collections.Generic;
using UnityEngine;

public class UIToggle : MonoBehaviour
{
    public static List<UIToggle> list = new List<UIToggle>();
    public static UIToggle current;

    public int group = 0;
    public bool startsActive = false;
    public List<EventDelegate> onChange = new List<EventDelegate>();

    private bool mIsActive = true;
    private bool mStarted = false;

    public bool value
    {
        get { return mStarted ? mIsActive : startsActive; }
        set
        {
            if (!mStarted)
            {
                startsActive = value;
            }
            else if (group == 0 || value)
            {
                Set(value);
            }
        }
    }

    void Awake()
    {
        // A toggle joins list when it wakes and leaves only when destroyed, unlike NGUI, which
        // adds it on enable and removes it on disable; here a disabled toggle is still switched
        // off by its group.
        list.Add(this);
    }

    void OnDestroy()
    {
        list.Remove(this);
    }

    void Start()
    {
        mStarted = true;
        mIsActive = !startsActive;
        Set(startsActive);
    }

    void OnClick()
    {
        if (enabled)
        {
            value = !value;
        }
    }

    /// <summary>
    /// Turning on turns the others of the group off first.
    /// </summary>
    private void Set(bool state)
    {
        if (!mStarted)
        {
            startsActive = state;
            return;
        }
        if (mIsActive == state)
        {
            return;
        }
        if (group != 0 && state)
        {
            for (int i = 0; i < list.Count; i++)
            {
                UIToggle cb = list[i];
                if (cb != this && cb.group == group)
                {
                    cb.Set(false);
                }
            }
        }
        mIsActive = state;
        UIToggle before = current;
        current = this;
        EventDelegate.Execute(onChange);
        current = before;
    }
}
