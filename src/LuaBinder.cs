/*
 * Registers C# wrapper classes with a Lua state inside nested modules, starting from the outer
 * BeginModule(null) call. Every BeginModule must be closed by a matching EndModule in reverse
 * order, which is what the trailing run of EndModule calls does.
 */
using LuaInterface;

public static class LuaBinder
{
    public static void Bind(LuaState L)
    {
        L.BeginModule(null);
        L.BeginModule("UnityEngine");
        UnityEngine_TimeWrap.Register(L);
        UnityEngine_SystemInfoWrap.Register(L);
        UnityEngine_TrackedReferenceWrap.Register(L);
        L.EndModule();
        L.BeginModule("LuaFramework");
        LuaFramework_LuaHelperWrap.Register(L);
        L.EndModule();
        L.BeginModule("mitevex");
        L.BeginModule("util");
        sw_util_UGUICSUtilWrap.Register(L);
        L.EndModule();
        L.BeginModule("game");
        L.BeginModule("GameScene");
        sw_game_GameScene_CameraEffectTypeWrap.Register(L);
        L.EndModule();
        L.EndModule();
        L.EndModule();
        L.EndModule();
    }
}
