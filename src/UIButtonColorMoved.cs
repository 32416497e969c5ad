/*
 * Shared declarations for LitJson mapping: exporter and importer delegates, member metadata, a
 * wrapper factory and a writer-context enum. Also declares two interfaces that expose the parts of
 * a player model by ID, and a plain step record of strings and an interval.
 */
using System;
using System.Reflection;
using LitJson;

internal enum Condition
{
    InArray = 0,
    InObject = 1,
    NotAProperty = 2,
    Property = 3,
    Value = 4,
}

/// <summary>
/// Exporters write one value to a JsonWriter. Importers convert an input object into the target
/// value.
/// </summary>
internal delegate void ExporterFunc(object obj, JsonWriter writer);
public delegate void ExporterFunc<T>(T obj, JsonWriter writer);

public interface IPlayerModelData
{
    uint GetBodyID();
    byte GetOccupy();
    uint GetLeftHandID();
    uint GetHorseID();
    byte GetHorseAppearID();
    byte GetHorseTransformLevel();
    uint GetWingID();
    byte GetWingAppearID();
    byte GetWingTransformLevel();
    uint GetFabaoID();
    uint GetAttachSoulSuitId();
}

/// <summary>
/// Returns the model parts as strings, while IPlayerModelData returns numeric IDs.
/// </summary>
public interface IPlayerModelData2
{
    string GetBodyID();
    string GetBodyMat();
    string GetHorseID();
    string GetLeftHandID();
    string GetRightHandID();
    string GetWindID();
    uint GetAttachSoulSuitId();
}

internal delegate object ImporterFunc(object input);
public delegate TValue ImporterFunc<TJson, TValue>(TJson input);

internal struct PropertyMetadata
{
    public MemberInfo Info;
    public bool       IsField;
    public Type       Type;
}

public delegate IJsonWrapper WrapperFactory();

internal struct stepInfo
{
    public string id;
    public string findSrc;
    public string runTime;
    public long intervalTime;
    public string RootPanel;
}
