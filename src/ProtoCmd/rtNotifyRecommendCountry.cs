/*
 * Defines the message with TYPE 22 and SUBTYPE 2, whose payload is a single countryId in field 4
 * after the common command, parameter and timestamp header. Each header value is stored once and
 * exposed both as a serialized property and through the unserialized cmdVal, paramVal and
 * timestampVal aliases.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"rtNotifyRecommendCountry")]
  [Serializable]
  public class rtNotifyRecommendCountry : global::ProtoBuf.IExtensible, BaseCmd
  {
    public rtNotifyRecommendCountry()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 2;
    private uint _byCmd = (uint)22;
    /// <summary>
    /// The initial value 2 matches SUBTYPE and the DefaultValue on byParam. An unchanged byParam is
    /// therefore omitted when written and restored by this initializer when read.
    /// </summary>
    private uint _byParam = (uint)2;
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
    [global::System.ComponentModel.DefaultValue((uint)2)]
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

    private uint _countryId = default(uint);
    /// <summary>
    /// A countryId of 0 is the default and is not sent, so a receiver gets 0 both for an explicit 0
    /// and for a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint countryId
    {
      get { return _countryId; }
      set { _countryId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
