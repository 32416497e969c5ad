/*
 * Defines the message with TYPE 22 and SUBTYPE 10, carrying a size value in field 4 and a repeated
 * list of CountryPosSalaryFetch entries in field 5, after the common command, parameter and
 * timestamp header. The three header fields are shared between the serialized properties and the
 * cmdVal, paramVal and timestampVal aliases. The class does not derive size from the list, so a
 * sender sets both.
 */
using System;
using System.Collections.Generic;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"rtSyncCountryPosSalaryFetch")]
  [Serializable]
  public class rtSyncCountryPosSalaryFetch : global::ProtoBuf.IExtensible, BaseCmd
  {
    public rtSyncCountryPosSalaryFetch()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 10;
    private uint _byCmd = (uint)22;
    private uint _byParam = (uint)10;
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
    [global::System.ComponentModel.DefaultValue((uint)10)]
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
    /// <summary>
    /// A size of 0 is not written. An instance with size 0, an empty list and a default header
    /// therefore serializes to no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// The list is read-only and created up front, so it is never null. Protobuf-net fills it by
    /// appending each field 5 entry, which means that merging a second message into the same
    /// instance adds to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CountryPosSalaryFetch> _data = new global::System.Collections.Generic.List<CountryPosSalaryFetch>();
    [global::ProtoBuf.ProtoMember(5, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CountryPosSalaryFetch> data
    { get { return _data; } }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
