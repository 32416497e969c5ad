/*
 * Defines the message with TYPE 22 and SUBTYPE 11, which carries nothing beyond the common
 * command, parameter and timestamp header. Only those header values tell it apart from other
 * messages.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"c_stReqRandomUserCountry")]
  [Serializable]
  public class c_stReqRandomUserCountry : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_stReqRandomUserCountry()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 11;
    private uint _byCmd = (uint)22;
    /// <summary>
    /// Both byParam and paramVal write this field, so whichever value was set last is serialized as
    /// field 2. SUBTYPE stays 11 whatever is set here.
    /// </summary>
    private uint _byParam = (uint)11;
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
    [global::System.ComponentModel.DefaultValue((uint)11)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// An instance left at its defaults writes no fields at all, since each of the three header
    /// values equals its DefaultValue. Reading zero bytes back gives these same initial values. A
    /// set timestamp is written as a varint, so 1000, for example, takes two bytes after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
