/*
 * Reveals a Text's content one character at a time, one every fSpeed seconds. Play sets the
 * content and starts the reveal. PlayToEnd stops it and shows the whole string at once. Update
 * advances the reveal only while CanPlay is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class UGUITypewriter : MonoBehaviour 
{
	public float fSpeed = 0.1f;
    public bool CanPlay = false; // 是否可以开始播放

    private Text text;
    private string sContent; // 传入的文本
    private int curPos = -1; // 当前显示的位置
    private float fDelta;
	
	void Start()
	{
        text = GetComponent<Text>();
	}
	
	public void Play(string text)
	{
		this.sContent = text;
		ResetInfo();
        CanPlay = true;
	}
	
	public void PlayToEnd()
	{
		ResetInfo();
        this.text.text = sContent;
	}
	
	public void ResetInfo()
	{
		curPos = 0;
		fDelta = 0.0f;
        CanPlay = false;
	}

	void Update () 
	{
        if (!CanPlay)
        {
            return;
        }

		if (string.IsNullOrEmpty(sContent))
        {
			return;
		}
		// Once every character is shown, resetting clears CanPlay and ends playback.
		if (curPos == sContent.Length)
		{
			ResetInfo();
			return;
		}
		
		fDelta += Time.deltaTime;
		if (fDelta < fSpeed)
		{
			return;
		}
		// Subtracting rather than zeroing carries leftover time forward. With fSpeed 0.1 and a
		// 0.25-second frame, one character appears and 0.15 remains, so the next frame adds
		// another. At most one character is added per frame.
		fDelta -= fSpeed;
		this.curPos++;
		this.text.text = sContent.Substring(0, curPos);
    }
}
