/*
 * A protobuf-net message with uints reason and shenTong (tags 4 and 5), two packed uint lists
 * propid and propvalue (tags 6 and 7) and an optional nested st_JingMaiData message (tag 8), after
 * the byCmd, byParam and dwTimestamp header fields. byCmd starts at 3 and byParam at 147, matching
 * TYPE and SUBTYPE. cmdVal, paramVal and timestampVal share backing fields with those header
 * properties.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stJingMaiUpdateUserCmd")]
  public class stJingMaiUpdateUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stJingMaiUpdateUserCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)147;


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

    private uint _reason = default(uint);

    private uint _shenTong = default(uint);

    /// <summary>
    /// Both lists are readonly and created here, so neither getter returns null; reading adds
    /// elements to these same lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _propid = new global::System.Collections.Generic.List<uint>();

    private readonly global::System.Collections.Generic.List<uint> _propvalue = new global::System.Collections.Generic.List<uint>();

    /// <summary>
    /// Starts null; protobuf-net writes nothing for tag 8 while it is null, and a read that has no
    /// tag 8 leaves it null, so callers check before use.
    /// </summary>
    private st_JingMaiData _data = null;

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 147 is the varint 0x93 0x01, omitted for an unchanged instance because it equals the
    /// DefaultValue.
    /// </summary>
    private uint _byParam = (uint)147;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)147)]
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shenTong
    {
      get { return _shenTong; }
      set { _shenTong = value; }
    }
    /// <summary>
    /// Each list is written on its own as one packed block; the class keeps no link between their
    /// counts, so {1, 2} and {10} are both written as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"propid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> propid
    {
      get { return _propid; }
    }

    /// <summary>
    /// Packed tag 7 uses key 0x3A: the list {10} becomes 0x3A 0x01 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"propvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> propvalue
    {
      get { return _propvalue; }
    }

    /// <summary>
    /// A class member with DataFormat.Default is written as a length-prefixed nested message, key
    /// 0x42 for tag 8 followed by its byte length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public st_JingMaiData data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
