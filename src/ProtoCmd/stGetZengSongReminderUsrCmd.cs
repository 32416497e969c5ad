/*
 * A protobuf-net message carrying a string userName (tag 4) and three uints, itemID, itemNum and
 * actID (tags 5 to 7), after the usual byCmd, byParam and dwTimestamp header fields. byCmd starts
 * at 3 and byParam at 144, matching TYPE and SUBTYPE. cmdVal, paramVal and timestampVal share
 * backing fields with those three properties, so both names stay in step.
 */
using System;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetZengSongReminderUsrCmd")]
  public class stGetZengSongReminderUsrCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGetZengSongReminderUsrCmd() {}
    public const byte TYPE = (byte)3;
    public const byte SUBTYPE = (byte)144;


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

    /// <summary>
    /// Starts as an empty string, the same as the DefaultValue on userName, so an unchanged name is
    /// not written and a reader keeps this empty start value.
    /// </summary>
    private string _userName = string.Empty;

    private uint _itemID = default(uint);

    private uint _itemNum = default(uint);

    private uint _actID = default(uint);

    private uint _byCmd = (uint)3;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    /// <summary>
    /// 144 is written as the two varint bytes 0x90 0x01 when it differs from nothing; as it equals
    /// its DefaultValue, an unchanged instance omits tag 2.
    /// </summary>
    private uint _byParam = (uint)144;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)144)]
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
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field: a three-letter ASCII
    /// name is written as key 0x22, length 0x03 and three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }
    /// <summary>
    /// Zero equals the DefaultValue, so an itemNum of 0 is not sent and reads back as 0 from the
    /// field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemNum
    {
      get { return _itemNum; }
      set { _itemNum = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"actID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actID
    {
      get { return _actID; }
      set { _actID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
