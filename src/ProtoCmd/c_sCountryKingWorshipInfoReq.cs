/*
 * Defines a request message with TYPE 22 and SUBTYPE 15 whose only payload is tempid in field 4,
 * sent after the common command, parameter and timestamp header. The serialized header properties
 * and the cmdVal, paramVal and timestampVal aliases go through the same three private fields, so a
 * change made through one is seen through the other.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"c_sCountryKingWorshipInfoReq")]
  [Serializable]
  public class c_sCountryKingWorshipInfoReq : global::ProtoBuf.IExtensible, BaseCmd
  {
    public c_sCountryKingWorshipInfoReq()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 15;
    /// <summary>
    /// _byCmd and _byParam start equal to TYPE and SUBTYPE and to their DefaultValue attributes.
    /// Protobuf-net omits a value that equals its DefaultValue, and a missing field leaves the
    /// initializer in place, so all three numbers must stay the same.
    /// </summary>
    private uint _byCmd = (uint)22;
    private uint _byParam = (uint)15;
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
    [global::System.ComponentModel.DefaultValue((uint)15)]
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

    private uint _tempid = default(uint);
    /// <summary>
    /// With DefaultValue 0, a tempid of 0 is not written. A reader still sees 0 for it, because 0
    /// is also the field's initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint tempid
    {
      get { return _tempid; }
      set { _tempid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
