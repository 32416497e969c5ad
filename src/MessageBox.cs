/*
 * Implements modal message boxes and tips. MessageBoxData sits on each dialog; its button handlers
 * run the caller's callbacks and then close the dialog through MessageBoxList. MessageBoxList
 * tracks open dialog objects and destroys them singly or all together. MessageBox is a static
 * front end that only dispatches events. Tips go out as "messagebox.showtips". OK/cancel alerts go
 * out as "CS_SHOW_ALERT_TWO", with the result matched back by a generated id.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;
public class MessageBoxData : MonoBehaviour
{
    /// <summary>
    /// Write-only; it changes the label on btn[0] only if that button exists and has a UILabel.
    /// </summary>
    public string btOkText
    {
        set
        {
            if (btn.Length > 0)
            {
                UILabel okLabel = btn[0].GetComponent<UILabel>();
                if (okLabel != null)
                {
                    okLabel.text = value;
                }
            }
        }
    }

    /// <summary>
    /// Same as btOkText, but targets btn[1].
    /// </summary>
    public string btCancelText
    {
        set
        {
            if (btn.Length > 1)
            {
                UILabel okLabel = btn[1].GetComponent<UILabel>();
                if (okLabel != null)
                {
                    okLabel.text = value;
                }
            }
        }
    }

    public GameObject[] btn;
    public UILabel lbInfo;
    public GameObject Title;
    public UILabel titleContent;
    public UISprite itemIcon;
    public UISprite pingJie;
    public UILabel itemName;
    public UILabel inputText;
    public int maxTakeNum;
    public UISprite spBackground;
    public MessageBoxEvent msgOKEvent;
    public MessageBoxEvent msgCancelEvent;
    public MessageBoxEventMuti okMessageMuti;
    public MessageBoxEventMuti cancelMessageMuti;

    /// <summary>
    /// msgOKEvent fires first, so it has already run even when the count check below rejects the
    /// input and the box stays open. Spaces are stripped before parsing, so "1 2" parses as 12.
    /// Non-numeric input, or a value above maxTakeNum, shows a tip and returns without closing.
    /// </summary>
    public void OnOKClick()
    {
        if (msgOKEvent != null)
        {
            msgOKEvent();
        }
        if (okMessageMuti != null)
        {
            string _str = inputText.text;
            _str = _str.Replace(" ", string.Empty);
            int _result = 0;
            if (!int.TryParse(_str, out _result))
            {
                    MessageBox.ShowSubLableTips("输入数量中有非法字符");
                return;
            }
            if (_result > maxTakeNum)
            {
                    MessageBox.ShowSubLableTips("输入个数不能超过总个数");
                return;
            }
            okMessageMuti(_result);
        }
        TweenScale scal = this.gameObject.GetComponent<TweenScale>();
        if (scal != null)
        {
            MessageBoxList.getsingleton().DelArrayList(gameObject);
        }
        else
        {
            MessageBoxList.getsingleton().DelArrayList(gameObject);
        }
    }

    /// <summary>
    /// Re-enables EasyTouch input before running the cancel callbacks, then closes the box.
    /// </summary>
    public void OnCancelClick()
    {
        if (EasyTouch.instance != null)
        {
            EasyTouch.instance.enable = true;
        }
        if (msgCancelEvent != null)
        {
            msgCancelEvent();
        }
        if (cancelMessageMuti != null)
        {
            cancelMessageMuti(888);
        }
        TweenScale scal = this.gameObject.GetComponent<TweenScale>();
        if (scal != null)
        {
            MessageBoxList.getsingleton().DelArrayList(gameObject);
        }
        else
        {
            MessageBoxList.getsingleton().DelArrayList(gameObject);
        }
    }
	
	void OnFinished()
    {
        MessageBoxList.getsingleton().DelArrayList(gameObject);
    }
}

/// <summary>
/// The constructor itself stores the static singleton, so getsingleton creates one on first use.
/// Any later new MessageBoxList() replaces the shared instance.
/// </summary>
public class MessageBoxList
{
    private ArrayList msgBoxList = new ArrayList();
    static MessageBoxList singleton;

    public MessageBoxList()
    {
        singleton = this;
    }

    public static MessageBoxList getsingleton()
    {
        if (singleton == null)
        {
            new MessageBoxList();
        }
        return singleton;
    }

    public ArrayList getArrayList()
    {
        return msgBoxList;
    }

    public void addArrayList(GameObject box)
    {
        msgBoxList.Add(box);
    }

    /// <summary>
    /// Destroys the object only when the list is non-empty. An untracked object is still destroyed
    /// then, and the Remove simply finds nothing.
    /// </summary>
    public void DelArrayList(GameObject DelObj)
    {
        if (msgBoxList.Count > 0)
        {
            GameObject.Destroy(DelObj);
            msgBoxList.Remove(DelObj);
        }
    }

    /// <summary>
    /// Destroys every tracked box, then empties the list.
    /// </summary>
    public void ClearArrayList()
    {
        for (int j = msgBoxList.Count - 1; j >= 0; j--)
        {
            GameObject.Destroy((GameObject)msgBoxList[j]);
        }
        msgBoxList.Clear();
    }
}

public class MessageBox
{
    public enum Trigger
    {
        TYPE_CLICK = 1,
    }

    /// <summary>
    /// Incremented on each ShowOKCancel call, giving ids "MESSAGEBOX_1", "MESSAGEBOX_2" and so on,
    /// so concurrent alerts can be told apart.
    /// </summary>
    private static int alertId = 0;

    /// <summary>
    /// Every ShowTips variant raises the same event and differs only in its extra arguments, which
    /// the listener must tell apart.
    /// </summary>
    public static void ShowTips(string text)
    {
        EventDispatcher.DispatchEvent("messagebox.showtips", text);
    }

    public static void ShowTips(string text, int colorCfgId)
    {
        EventDispatcher.DispatchEvent("messagebox.showtips", text, colorCfgId);
    }

    public static void ShowTips(string text, Trigger trigger)
    {
        EventDispatcher.DispatchEvent("messagebox.showtips", text, trigger);
    }

    /// <summary>
    /// These four helpers all forward the text unchanged to ShowTips.
    /// </summary>
    public static void ShowLableTips(string text)
    {
        ShowTips(text);
    }

    public static void ShowSubLableTips(string text)
    {
        ShowTips(text);
    }

    public static void ShowTipsOneByOne(string text)
    {
        ShowTips(text);
    }

    public static void ShowUpPos(string text)
    {
        ShowTips(text);
    }

    public static void ShowSpecialLableTips(string text, Vector3 from, Vector3 to, float time, Color color, int fontSize)
    {
        EventDispatcher.DispatchEvent("messagebox.showtips", text, from, to, time, color, fontSize);
    }

    /// <summary>
    /// Registers a result listener before dispatching the show event, so no result can arrive
    /// unheard. The listener ignores results for other ids and unregisters itself on its own id. A
    /// missing or non-bool second argument counts as OK. For example, {"MESSAGEBOX_3", false} runs
    /// cancelEvent.
    /// </summary>
    public static void ShowOKCancel(string content, MessageBoxEvent okEvent, MessageBoxEvent cancelEvent, string okText, string title)
    {
        string id = "MESSAGEBOX_" + (++alertId);
        // Declared before the lambda so the lambda captures the variable and reads the id assigned
        // once AddEventListener returns.
        double listenId = -1;
        listenId = EventDispatcher.AddEventListener("CALL_CS_ALERT_RESULT", (object[] args) =>
        {
            if (args == null || args.Length == 0 || (args[0] as string) != id)
            {
                return;
            }
            EventDispatcher.RemoveEventListener("CALL_CS_ALERT_RESULT", listenId);
            bool ok = args.Length < 2 || !(args[1] is bool) || (bool)args[1];
            MessageBoxEvent evt = ok ? okEvent : cancelEvent;
            if (evt != null)
            {
                evt();
            }
        });
        EventDispatcher.DispatchEvent("CS_SHOW_ALERT_TWO", new object[] { id, okText, content, title });
    }
}
