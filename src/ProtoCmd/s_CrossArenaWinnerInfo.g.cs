using System;
using global::System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossArenaWinnerInfo")]
  public partial class s_CrossArenaWinnerInfo : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 73;
    public const byte SUBTYPE = 18;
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

    private uint _byParam = (uint)18;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)18)]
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

    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private uint _occupy = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy
    {
      get { return _occupy; }
      set { _occupy = value; }
    }

    private uint _winningStreaksNum = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"winningStreaksNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winningStreaksNum
    {
      get { return _winningStreaksNum; }
      set { _winningStreaksNum = value; }
    }

    private t_MapUserSculpt _sculpt = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public t_MapUserSculpt sculpt
    {
      get { return _sculpt; }
      set { _sculpt = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
