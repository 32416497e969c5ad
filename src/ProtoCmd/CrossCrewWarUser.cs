/*
 * Carries two unsigned identifiers as a protobuf-net message, each written as a plain varint under
 * tags 1 and 2. A field is left out of the stream when it is zero, because zero matches its
 * DefaultValue.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ProtoCmd
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossCrewWarUser")]
  public partial class CrossCrewWarUser : global::ProtoBuf.IExtensible
  {
    public CrossCrewWarUser() {}

    private uint _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private uint _zoreId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoreId
    {
      get { return _zoreId; }
      set { _zoreId = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a read-then-write round
    /// trip. GetExtensionObject creates this object lazily, and only when called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
