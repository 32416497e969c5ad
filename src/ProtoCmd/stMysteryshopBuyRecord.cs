/*
 * Describes a protobuf-net message of one string and five unsigned integers numbered 1 to 6, built
 * like the other record types here: private backing fields, pass-through properties and an
 * extension store for unrecognized fields. Nothing is validated or computed; values go in and out
 * exactly as given.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMysteryshopBuyRecord")]
  public partial class stMysteryshopBuyRecord : global::ProtoBuf.IExtensible
  {
    public stMysteryshopBuyRecord() {}
    
    private string _user = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user
    {
      get { return _user; }
      set { _user = value; }
    }
    private uint _objId;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint, so small values are short; for example,
    /// field 2 holding 5 encodes as the two bytes 0x10 0x05 (the tag, then the value).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objId
    {
      get { return _objId; }
      set { _objId = value; }
    }
    private uint _objNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objNum
    {
      get { return _objNum; }
      set { _objNum = value; }
    }
    private uint _mysteryshopId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mysteryshopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mysteryshopId
    {
      get { return _mysteryshopId; }
      set { _mysteryshopId = value; }
    }
    private uint _moneytype;
    /// <summary>
    /// A value of 0 equals the DefaultValue and is not written, so a receiver cannot tell 0 from an
    /// absent field; both read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moneytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneytype
    {
      get { return _moneytype; }
      set { _moneytype = value; }
    }
    private uint _moneynum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneynum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint moneynum
    {
      get { return _moneynum; }
      set { _moneynum = value; }
    }
    /// <summary>
    /// Holds wire fields whose numbers are not declared in this contract, so serializing the object
    /// again carries them through unchanged.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


}
