/*
 * Tips box that is shown by moving it to its parent's origin and hidden by moving it far
 * off-screen, while staying active. Show stores an OK callback; a click runs it and then hides.
 */
using UnityEngine;
using UnityEngine.UI;

public class ResUpdateTipsUI : MonoBehaviour
{
    public Text contentText;
    MessageBoxEvent okEvent = null;

    void Start()
    {
        // Start hides the box and clears any callback, so a Show made before this component's
        // Start runs is undone.
        Hide();
    }

    void Update()
    {
    }

    Vector3 origPos;
    public void OnClick()
    {
        if (okEvent != null)
            okEvent();
        Hide();
    }

    public void Show(string str, MessageBoxEvent ok)
    {
        contentText.text = str;
        contentText.alignment = TextAnchor.MiddleCenter;
        contentText.lineSpacing = 1.5f;
        okEvent = ok;
        gameObject.transform.localPosition = Vector3.zero;
    }

    public void Hide()
    {
        okEvent = null;
        // Hide sets the world position, but Show sets the local position.
        gameObject.transform.position = new Vector3(100000f, 0, 0);
    }
}
