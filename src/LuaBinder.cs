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
        L.BeginModule("mitevex");
        L.BeginModule("util");
        sw_util_UGUICSUtilWrap.Register(L);
        L.EndModule();
        L.EndModule();
        L.EndModule();
    }
}
