/*
 * Makes the attached UISprite pulse by stepping its alpha on a repeating timer started in Start,
 * moving it between fully opaque and fully transparent in steps of 15.
 */
using UnityEngine;
using mitevex.util;

public class FlashFrame :MonoBehaviour {

    UISprite spr ;

    void Start()
    { 
        spr = this.GetComponent<UISprite>();
        // The timer handler needs spr, so it is registered only after GetComponent has filled it.
        TimerManager2.AddTimer(0,100, timerHandler);
    }
    void Update()
    {

    }

    int alphaConst = 15;
    int curAlpha = 255;
    void timerHandler()
    {
        // The step flips at each end. Since 255 is 17 steps of 15, alpha runs 255, 240, …, 15, 0
        // and then back up to 255, always landing exactly on each end.
        if (this.curAlpha >= 0xff)
        {
            this.alphaConst = -15;
        }
        if (this.curAlpha <= 0x00)
        {
            this.alphaConst = 15;
        }
        this.curAlpha += this.alphaConst;
        this.spr.color = new Color32(0xff, 0xff, 0xff, (byte)this.curAlpha);
	}
}
