using mitevex.ui;
using mitevex.res;
using mitevex.game;
using mitevex.game.model;


/// <summary>
/// 游戏中导出lua目前定义此类
/// </summary>
public static class GameLuaInterface
{
    /// <summary>
    /// UI接口
    /// </summary>
    public static IUILayer uiLayer = null;
    /// <summary>
    /// 实体管理
    /// </summary>
    public static IGameScene gameScene = null;

    /// <summary>
    /// 资源加载
    /// </summary>
    public static AssetLoader2 loader = null;
    /// <summary>
    /// 目标选择模块
    /// </summary>
    public static TargetSelection curSelection = null;
    /// <summary>
    /// 背景音乐文件名
    /// </summary>
    public static string CurrentBgMusicFileName
    {
        // Read on every access, so the value always follows AudioManager's current track.
        get{
            return AudioManager.Instance.CurrentBgMusicFileName;
        }
    }
}
