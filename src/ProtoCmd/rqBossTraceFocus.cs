/*
 * Declares a protobuf-net message with the 101/29 command header, a timestamp, op as field 4 and
 * npcId as field 5. All five wire members are optional varints whose defaults match their field
 * initializers, so a member at its default costs no bytes and a reader restores it from the
 * initializer. The cmdVal, paramVal and timestampVal aliases read and write the header's backing
 * fields directly and are never serialized under their own names.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd {
  [global::System.Serializable, ProtoContract(Name=@"rqBossTraceFocus")]
  public class rqBossTraceFocus : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = (byte)101;
	  public const byte SUBTYPE = (byte)29;

	  /// <summary>
	  /// Changing an initializer without changing the matching DefaultValue would give readers a
	  /// different value whenever the sender's value equals the attribute's default and is skipped.
	  /// </summary>
	  private uint _byCmd = (uint)101;
    private uint _byParam = (uint)29;
    private uint _dwTimestamp = (uint)0;
    private uint _op = (uint)0;
    private uint _npcId = (uint)0;
    
    public rqBossTraceFocus(){
    }

    #region 公有方法

    public uint cmdVal{
      get { return _byCmd; }
      set{ _byCmd = value; }
    }

    public uint paramVal{
      get { return _byParam; }
      set{ _byParam = value; }
    }

    public uint timestampVal{
      get { return _dwTimestamp; }
      set{ _dwTimestamp = value; }
    }

    #endregion

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)101)]
    public uint byCmd{
      get { return _byCmd; }
      set { _byCmd = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)29)]
    public uint byParam{
      get { return _byParam; }
      set { _byParam = value; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint dwTimestamp{
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint op{
      get { return _op; }
      set { _op = value; }
    }
  
    /// <summary>
    /// The wire carries tag 5, not the name. The Name string matters only for schema output, so
    /// renaming the property does not change the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint npcId{
      get { return _npcId; }
      set { _npcId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
