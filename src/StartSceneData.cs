/*
 * On Start, allows only landscape auto-rotation and fits every UIRoot to the screen's aspect
 * against a 960x640 design. It also stops the device from sleeping.
 */
using UnityEngine;


public class StartSceneData : MonoBehaviour
{
    void Awake()
    {


    }


    // Use this for initialization
    void Start()
    {
        Screen.orientation = ScreenOrientation.AutoRotation;
        Screen.autorotateToLandscapeLeft = true;
        Screen.autorotateToLandscapeRight = true;
        Screen.autorotateToPortrait = false;
        Screen.autorotateToPortraitUpsideDown = false;

        AdaptiveUI();

        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

    void AdaptiveUI()
    {
        int designWidth = 960;
        int designHeight = 640;

        UIRoot[] uiRoots = GameObject.FindObjectsOfType<UIRoot>();

        for (int i = 0; i < uiRoots.Length; i++)
        {
            if (uiRoots[i] != null)
            {
                // Screens taller in proportion than 640/960 get a larger manual height so the full
                // design width fits. For example, 1024x768 gives 0.75 > 0.667, so manualHeight =
                // round(960/1024*768) = 720. 1920x1080 gives 0.5625, so manualHeight stays 640.
                if ((float)Screen.height / Screen.width > (float)designHeight / designWidth)
                {
                    uiRoots[i].manualHeight = Mathf.RoundToInt(((float)designWidth / Screen.width * Screen.height));
                }
                else
                {
                    uiRoots[i].manualHeight = designHeight;
                }
            }
        }
    }
}
