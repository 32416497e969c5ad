/*
 * A protobuf-net message whose tags 1 to 5 are single uints and whose tag 6 is a repeated list of
 * AdvanceGlobalResultData entries. cmdVal, paramVal and timestampVal are second names for the
 * byCmd, byParam and dwTimestamp fields. A new instance carries byCmd 3 and byParam 141, matching
 * TYPE and SUBTYPE.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetAdvanceGlobalStatusResultUserCmd")]
  public class stGetAdvanceGlobalStatusResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGetAdvanceGlobalStatusResultUserCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)141;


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

    /// <summary>
    /// size is its own field; nothing in this class sets it from globalData.Count or checks the two
    /// against each other.
    /// </summary>
    private uint _size = default(uint);

    /// <summary>
    /// The list is readonly and created here, so globalData is never null; protobuf-net adds
    /// entries to this same list when reading, and an empty list writes nothing for tag 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AdvanceGlobalResultData> _globalData = new global::System.Collections.Generic.List<AdvanceGlobalResultData>();

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)141;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)141)]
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
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Each entry is written as its own length-prefixed tag 6 record, so three entries give three
    /// records, and the getter has no setter because the list is filled in place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"globalData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AdvanceGlobalResultData> globalData
    {
      get { return _globalData; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so they can be written back out; the
    /// store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
