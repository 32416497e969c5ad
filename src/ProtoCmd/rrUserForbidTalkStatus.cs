/*
 * Defines the message with TYPE 22 and SUBTYPE 13, carrying userId, state and forbidTalkTime as
 * fields 4 to 6 after the common command, parameter and timestamp header. Each payload field
 * starts at 0 and is left off the wire when it is 0, so a reader cannot tell an explicit 0 from an
 * absent field. The cmdVal, paramVal and timestampVal aliases share their backing fields with the
 * serialized header properties.
 */
using System;
namespace ProtoCmd
{
  [global::ProtoBuf.ProtoContract(Name = @"rrUserForbidTalkStatus")]
  [Serializable]
  public class rrUserForbidTalkStatus : global::ProtoBuf.IExtensible, BaseCmd
  {
    public rrUserForbidTalkStatus()
    {
    }

    public const byte TYPE = 22;
    public const byte SUBTYPE = 13;
    private uint _byCmd = (uint)22;
    private uint _byParam = (uint)13;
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
    [global::System.ComponentModel.DefaultValue((uint)13)]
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

    private uint _userId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    private uint _state = default(uint);
    /// <summary>
    /// state is a plain uint that this class does not check. Whatever value the sender sets is
    /// written as a varint; 3, for example, takes one byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint state
    {
      get { return _state; }
      set { _state = value; }
    }

    private uint _forbidTalkTime = default(uint);
    /// <summary>
    /// Being unsigned, forbidTalkTime holds values up to 4294967295. Its varint encoding grows with
    /// the value, from one byte for anything under 128 up to five bytes near the top of the range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"forbidTalkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint forbidTalkTime
    {
      get { return _forbidTalkTime; }
      set { _forbidTalkTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
