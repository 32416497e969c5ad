/*
 * Holds global static graphics-quality and visibility settings and broadcasts changes through
 * EventDispatcher. SetQualityLevel fetches a QualityLevelConfig via GetCfgByLevel, which caches
 * configs by level. It then copies the config's values into the static fields, fires events for
 * listeners and finally applies the config's Unity quality level. The SetShow methods change
 * per-category visibility flags and announce each change. Dispose puts the fields back to their
 * start values.
 */
using System.Collections.Generic;
using Config2;

/// <summary>
/// 图形质量控制
/// </summary>
public class GameQualityCtrl
{
    //当前质量等级
    public static int curQualityLevel = 3;
    //bloom效果开关
    public static bool showBloom = true;
    //光影效果开关
    public static bool showShadow = true;
    //偏色效果开关
    public static bool showColor = true;
    //游戏图形质量
    public static int gameQualityLevel;

    public static bool showCamEffect;
    //玩家攻击特效总数量
    public static int maxEffectCount = 5;

    /// <summary>
    /// 场景里玩家攻击特效当前数量，用此值来控制场景里特效的总数量
    /// </summary>
    public static int screenCurCount;

    /// <summary>
    /// 是否显示自己的攻击特效
    /// </summary>
    public static bool showAttackSelfEffect;
    /// <summary>
    /// Cache of configs by level, filled lazily by GetCfgByLevel and cleared by Dispose.
    /// </summary>
    public static Dictionary<int, QualityLevelConfig> qualityCfgs;

    /// <summary>
    /// An unknown level is ignored: no field changes and no event fires.
    /// </summary>
    public static void SetQualityLevel(int level)
    {
        QualityLevelConfig cfg = GetCfgByLevel(level);
        if (cfg == null)
        {
            return;
        }
        curQualityLevel = level;
        gameQualityLevel = cfg.qualityLevel;
        // Config switches are ints; any nonzero value means on.
        showCamEffect = cfg.showCamEffect == 0 ? false : true;
        showAttackSelfEffect = cfg.showAttackSelfEffect == 0 ? false : true;
        maxEffectCount = cfg.maxEffectCount;
        showBloom = cfg.bloom == 0 ? false : true;
        showShadow = cfg.shadow == 0 ? false : true;
        showColor = cfg.color == 0 ? false : true;
        // Each event carries a CamCtrlEventType id and the raw config int, so listeners receive
        // the stored number rather than a bool.
        EventDispatcher.DispatchEvent("change.camctrl.show", 
            CamCtrlEventType.BLOOM, cfg.bloom);
        EventDispatcher.DispatchEvent("change.camctrl.show",
            CamCtrlEventType.SHADOW, cfg.shadow);
        EventDispatcher.DispatchEvent("change.camctrl.show",
            CamCtrlEventType.COLOR, cfg.color);
        EventDispatcher.DispatchEventMainThread("change.explore.by.quality", level);
        EventDispatcher.DispatchEventMainThread("SHOW_OR_HIDE_CAMERA_EFFECT", showCamEffect);
        EventDispatcher.DispatchEventMainThread("REFRESH_NODE_EFFECT_SHOW");
        
        //设置游戏质量
        UnityEngine.QualitySettings.SetQualityLevel(gameQualityLevel);
    }

    /// <summary>
    /// Stores the count and asks PlayerController to refresh which players are shown.
    /// </summary>
    public static void SetScreenCurCount(int count)
    {
        screenCurCount = count;
        mitevex.game.PlayerController.Instance.RefreshShowingPlayer();
    }

    /// <summary>
    /// Cache hits return at once; a missing level is not cached, so every call for it asks
    /// ConfigAsset2 again.
    /// </summary>
    public static QualityLevelConfig GetCfgByLevel(int level)
    {
        if (qualityCfgs != null && qualityCfgs.ContainsKey(level))
        {
            return qualityCfgs[level];
        }
        QualityLevelConfig cfg = ConfigAsset2.Instance.GetById<QualityLevelConfig>(level);
        if (cfg != null)
        {
            if (qualityCfgs == null)
            {
                qualityCfgs = new Dictionary<int, QualityLevelConfig>();
            }
            qualityCfgs.Add(level,cfg);
            return cfg;
        }
        return null;
    }
    
    public static bool isShowOtherPet = true;
    public static bool isShowOtherWing = true;
    public static bool isShowOtherPlayer = true;
    public static bool isShowOtherEffect = true;
    public static bool isShowSelfEffect = true;

    /// <summary>
    /// Each setter returns early when the value is unchanged, so the event fires only on real
    /// changes; in these calls the second argument is 1 for other players, 2 for pets and 3 for
    /// wings.
    /// </summary>
    public static void SetShowPet(bool val)
    {
        if (isShowOtherPet == val) { return;}
        isShowOtherPet = val;
        EventDispatcher.DispatchEventMainThread("res.show.hide.model", 2, val);
    }

    public static void SetShowWing(bool val)
    {
        if (isShowOtherWing == val) { return; }
        isShowOtherWing = val;
        EventDispatcher.DispatchEventMainThread("res.show.hide.model", 3, val);
    }

    public static void SetShowOtherPlayer(bool val)
    {
        if (isShowOtherPlayer == val) { return; }
        isShowOtherPlayer = val;
        EventDispatcher.DispatchEventMainThread("res.show.hide.model", 1, val);
    }

    /// <summary>
    /// Stores val directly as the show flag, so true means show; unlike the setters above, no event
    /// is sent.
    /// </summary>
    public static void HideOtherEffect(bool val)
    {
        if (isShowOtherEffect == val) { return; }
        isShowOtherEffect = val;
    }

    public static void HideAllEffect(bool val)
    {
        if (isShowSelfEffect == val) { return; }
        isShowSelfEffect = val;
    }

    /// <summary>
    /// Restores the start values and drops the config cache; screenCurCount is left as it is.
    /// </summary>
    public static void Dispose()
    {
        curQualityLevel = 3;
        showBloom = true;
        showShadow = true;
        showColor = true;
        gameQualityLevel = 0;
        showCamEffect = false;
        showAttackSelfEffect = false;
        maxEffectCount = 5;
        qualityCfgs = null;

        isShowOtherPet = true;
        isShowOtherWing = true;
        isShowOtherPlayer = true;
        isShowOtherEffect = true;
        isShowSelfEffect = true;
    }
}

/// <summary>
/// Ids sent as the second argument of the "change.camctrl.show" event.
/// </summary>
public class CamCtrlEventType
{
    public const int BLOOM = 1;
    //光影
    public const int SHADOW = 2;
    public const int COLOR = 3;
}
