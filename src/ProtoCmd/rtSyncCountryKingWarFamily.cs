/*
 * Defines the message with TYPE 22 and SUBTYPE 14, carrying a size value and a repeated list of
 * t_KWFamily entries after the common command, parameter and timestamp header. The header values
 * live in private fields shared by the serialized properties and the cmdVal, paramVal and
 * timestampVal aliases. size and data are set separately, and nothing in the class keeps size
 * equal to data.Count.
 */
using System;
using System.Collections.Generic;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"rtSyncCountryKingWarFamily")]
  [Serializable]
  public class rtSyncCountryKingWarFamily : global::ProtoBuf.IExtensible, BaseCmd
  {
    public rtSyncCountryKingWarFamily()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 14;
    private uint _byCmd = (uint)22;
    private uint _byParam = (uint)14;
    private uint _dwTimestamp = default(uint);
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)22)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)14)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    private uint _size = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// The list is created with the instance and cannot be replaced, so callers fill it with Add.
    /// Protobuf-net reads field 5 by adding to this same list, so deserializing into an instance
    /// that already holds entries appends to them. An empty list writes no field 5 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<t_KWFamily> _data = new global::System.Collections.Generic.List<t_KWFamily>();
    [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<t_KWFamily> data
    { get { return _data; } }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
