/*
 * Shows, hides or toggles the FPS display by finding or creating a scene object named FPS and
 * setting the enabled flag of its ShowFPS component.
 */
using UnityEngine;

/// <summary>
/// Fps管理器
/// </summary>
public class FpsMgr
{
    #region static variable

    private static FpsMgr _instance;

    #endregion

    #region public variable

    #endregion

    #region property

    public static FpsMgr Instance { get { return _instance != null ? _instance : (_instance = new FpsMgr()); } }

    #endregion

    #region private variable

    #endregion

    #region event

    #endregion

    #region function

    public void ShowOrHideFps()
    {
        var fps = GetFpsComponent();
        fps.enabled = !fps.enabled;
    }

    public void ShowFps(bool isShow = true)
    {
        var fps = GetFpsComponent();
        fps.enabled = isShow;
    }

    /// <summary>
    /// Looks the object up by name among active objects. When none is found, it makes a new one
    /// that is kept across scene loads, and it adds the component if it is absent.
    /// </summary>
    private ShowFPS GetFpsComponent()
    {
        var go = GameObject.Find("FPS");
        if (go == null)
        {
            go = new GameObject("FPS");
            GameObject.DontDestroyOnLoad(go);
        }

        var fps = go.GetComponent<ShowFPS>();
        if (fps == null)
        {
            fps = go.AddComponent<ShowFPS>();
        }

        return fps;
    }

    #endregion
}
