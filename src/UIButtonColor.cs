/*
 * Shared declarations in the global namespace: families of callback delegates, enums for touch
 * gestures, unit animation states and voice settings, and plain structs that carry login, server,
 * role and UI event data between systems.
 */
using System;
using UnityEngine;
using System.Reflection;
using LitJson;

public enum BandMode
{
    Narrow = 0,
    Wide = 1,
}

/// <summary>
/// Callback returns void and CallbackReturn returns object. Each family has overloads taking zero
/// to three arguments.
/// </summary>
public delegate void Callback();
public delegate object CallbackReturn();
public delegate object CallbackReturn<T>(T arg1);
public delegate object CallbackReturn<T, U>(T arg1, U arg2);
public delegate object CallbackReturn<T, U, V>(T arg1, U arg2, V arg3);
public delegate void Callback<T>(T arg1);
public delegate void Callback<T, U>(T arg1, U arg2);
public delegate void Callback<T, U, V>(T arg1, U arg2, V arg3);

/// <summary>
/// Size equals the number of members before it (7), so it can be used as an array length. A new
/// event must be added before Size to keep that true.
/// </summary>
public enum FINGER_EVENT
{
    FingerSingleTap = 0,
    FingerDoubleTap = 1,
    FingerLongPress = 2,
    FingerDirection = 3,
    FingerSlip = 4,
    FingerPinch = 5,
    FingerPress = 6,
    Size = 7,
}

public enum FINGER_SETTING_TYPE
{
    CITY = 0,
    BATTLE = 1,
    PURGATORY = 2,
}

public delegate void FingerEventCallBack(FingerEvent obj);

public struct GameNotic
{
    public string title;
    public string content;
    public string ptid;
}

public interface IConnectEffect
{
    bool Init(ConnectEffectScript effectScript);
    void SetPosition(Vector3[] position);
    void SetPosition(int index, Vector3 position);
}

/// <summary>
/// IMove, UMove and USeek have identical names and values but are distinct types, so moving a value
/// between them needs an explicit cast.
/// </summary>
public enum IMove
{
    Walk = 0,
    Run = 1,
    Turn = 2,
}

public interface ISkeletonAnimation
{
    event UpdateBonesDelegate UpdateLocal;
    event UpdateBonesDelegate UpdateWorld;
    event UpdateBonesDelegate UpdateComplete;
    void LateUpdate();
    Spine.Skeleton Skeleton { get; }
}

/// <summary>
/// This is a struct, yet extendInfo is a reference, so copies of the struct share the same JSON
/// object.
/// </summary>
public struct LoginCallbackData
{
    public string nickName;
    public string uid;
    public string accessToken;
    public string channelId;
    public string channel;
    public string productId;
    public string channelUid;
    public JsonData extendInfo;
}

/// <summary>
/// Copying a LoginInfo copies the nested callbackData by value, but its extendInfo reference is
/// still shared.
/// </summary>
public struct LoginInfo
{
    public LoginCallbackData callbackData;
    public string zoneName;
}

public struct LoginMsg
{
    public int state;
    public int zid;
    public string zname;
    public string ip;
    public int port;
    public int open_time;
    public int maintain_starttime;
    public int maintain_endtime;
    public int isShield;
}

public delegate object LuaCallback(string handler, object[] param);
public delegate object LuaCallbackReturn(object[] param);
public delegate void MessageBoxEvent();
public delegate void MessageBoxEventMuti(int num);

public enum ResourceRequestType
{
    Ordinary = 0,
    Async = 1,
}

public struct RoleMsg
{
    public string Lv;
    public string Sex;
    public string Type;
    public string Name;
}

public enum SendBehavior
{
    Constant = 0,
    RecordThenSend = 1,
}

public enum SpeakerMode
{
    Local = 0,
    Remote = 1,
}

public enum TEffectScriptType
{
    TEffectScriptType_ScaleEffect = 0,
    TEffectScriptType_RotObject = 1,
}

public enum UHit
{
    Hit = 0,
    HitL = 1,
    HitR = 2,
    Knock = 3,
    KnockH = 4,
}

/// <summary>
/// go and date are references, so copies of this struct point to the same objects.
/// </summary>
public struct UIEvent
{
    public GameObject go;
    public object date;
}

public enum UIdle
{
    Idle = 0,
    Fight = 1,
    Stun = 2,
    Appear = 3,
}

public enum UMove
{
    Walk = 0,
    Run = 1,
    Turn = 2,
}

public enum URelive
{
    Revive = 0,
    Rise = 1,
    Rise2 = 2,
}

public enum USeek
{
    Walk = 0,
    Run = 1,
    Turn = 2,
}

public enum UShow
{
    Greet = 0,
    Appear = 1,
}

/// <summary>
/// Max is 11, one past the last real state, so it can serve as a count or an upper bound.
/// </summary>
public enum UState
{
    Idle = 0,
    Move = 1,
    Hit = 2,
    HitMove = 3,
    Die = 4,
    Show = 5,
    Skill = 6,
    Attack = 7,
    Relive = 8,
    Restore = 9,
    Force = 10,
    Max = 11,
}

public delegate void UpdateBonesDelegate(SkeletonRenderer skeletonRenderer);
