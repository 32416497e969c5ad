/*
 * Holds a flat protobuf-net message of one string and three unsigned integers, keyed on the wire
 * by field numbers 1 to 4. Each value sits in a private backing field behind a plain property, and
 * an extension store keeps any fields this contract does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stChargeConsumeLotteryRecord")]
  public partial class stChargeConsumeLotteryRecord : global::ProtoBuf.IExtensible
  {
    public stChargeConsumeLotteryRecord() {}
    
    /// <summary>
    /// Starts as an empty string, so a new instance reads "" rather than null; because that equals
    /// the DefaultValue, it is left off the wire when serializing.
    /// </summary>
    private string _user = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user
    {
      get { return _user; }
      set { _user = value; }
    }
    private uint _objId;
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
    private uint _actId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actId
    {
      get { return _actId; }
      set { _actId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net keep unknown fields for a round trip; the store is allocated only when it
    /// is asked for with createIfMissing set to true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
