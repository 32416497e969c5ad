using System;
using global::System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaPlayerTempId")]
  public partial class s_CrossArenaPlayerTempId : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 73;
    public const byte SUBTYPE = 11;
    private uint _byCmd = (uint)73;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)73)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = (uint)11;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)11)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    private uint _dwTimestamp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    private uint _tempId1 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tempId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tempId1
    {
      get { return _tempId1; }
      set { _tempId1 = value; }
    }

    private uint _tempId2 = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tempId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tempId2
    {
      get { return _tempId2; }
      set { _tempId2 = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
