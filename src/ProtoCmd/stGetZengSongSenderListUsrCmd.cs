/*
 * A protobuf-net message with uint fields id and index (tags 4 and 5), a packed list of uints
 * userList (tag 6) and a string userName (tag 7), after the byCmd, byParam and dwTimestamp header
 * fields. byCmd starts at 3 and byParam at 143, matching TYPE and SUBTYPE. cmdVal, paramVal and
 * timestampVal are other names for the same three header fields.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetZengSongSenderListUsrCmd")]
  public class stGetZengSongSenderListUsrCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGetZengSongSenderListUsrCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)143;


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

    /// <summary>
    /// Readonly and created here, so userList is never null; reading adds to this list, and an
    /// empty list writes no tag 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _userList = new global::System.Collections.Generic.List<uint>();

    private string _userName = string.Empty;

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = (uint)143;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)143)]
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
    /// <summary>
    /// Packed puts every element under one key and one length: the list {1, 300} is written as 0x32
    /// 0x03 0x01 0xAC 0x02, where 0x32 is tag 6 with wire type 2, 0x03 is the byte count, 1 takes
    /// one byte and 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"userList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> userList
    {
      get { return _userList; }
    }

    /// <summary>
    /// Tag 7 follows the list on the wire even though _userName is declared after it only by chance
    /// of layout; an empty name is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    /// <summary>
    /// Holds fields with tags not declared here so they pass through a read and a write unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
