/*
 * A protobuf-net message with seven optional fields, tagged 1 to 7 and read and written through
 * the properties that carry ProtoMember attributes. cmdVal, paramVal and timestampVal use the same
 * backing fields as byCmd, byParam and dwTimestamp, so a write through either name shows in both
 * and in the serialized bytes. A new instance starts with byCmd 3 and byParam 142, the values of
 * TYPE and SUBTYPE, and every other field at zero or empty.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetAdvanceGlobalStatusOneResultUserCmd")]
  public class stGetAdvanceGlobalStatusOneResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGetAdvanceGlobalStatusOneResultUserCmd() {}
    /// <summary>
    /// TYPE and SUBTYPE are bytes matching the start values of _byCmd and _byParam; nothing here
    /// keeps them equal once a setter changes those fields.
    /// </summary>
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)142;


    public uint cmdVal
    {
      get {
        return _byCmd;
      }
      set {
        _byCmd = value;
      }
    }

    public uint paramVal
    {
      get {
        return _byParam;
      }
      set {
        _byParam = value;
      }
    }

    public uint timestampVal
    {
      get {
        return _dwTimestamp;
      }
      set {
        _dwTimestamp = value;
      }
    }


    private uint _dwTimestamp = default(uint);

    private uint _id = default(uint);

    private uint _index = default(uint);

    private string _userName = string.Empty;

    private uint _awardState = default(uint);

    /// <summary>
    /// This start value equals the DefaultValue on byCmd, so protobuf-net skips tag 1 for an
    /// unchanged instance, and a reader that builds the object through the constructor still sees
    /// 3.
    /// </summary>
    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)142;
    /// <summary>
    /// TwosComplement writes a uint as a varint: 142 is above 127, so after the key byte 0x10 for
    /// tag 2 it takes two bytes, 0x8E 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)142)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awardState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awardState
    {
      get { return _awardState; }
      set { _awardState = value; }
    }
    /// <summary>
    /// Wire order follows tag numbers, not the declaration order of the private fields; an empty
    /// userName equals its DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
