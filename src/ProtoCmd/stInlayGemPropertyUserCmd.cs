/*
 * Defines a protobuf-net message with the common header in fields 1 to 3 and srcThisID, dstPos and
 * gemIdx in fields 4 to 6. The BaseCmd accessors cmdVal, paramVal and timestampVal are aliases
 * over the same backing fields as byCmd, byParam and dwTimestamp. A new instance already holds 4
 * and 60, so callers only need to fill in the payload and timestamp.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInlayGemPropertyUserCmd")]
  public class stInlayGemPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stInlayGemPropertyUserCmd() {}

    public uint cmdVal {
        get { return _byCmd; }
        set { _byCmd = value; }
    }

    public uint paramVal {
        get { return _byParam; }
        set { _byParam = value; }
    }

    public uint timestampVal {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
    }

    /// <summary>
    /// SUBTYPE 60 is what sets this message apart from the other TYPE 4 messages here, and it must
    /// equal the _byParam initializer.
    /// </summary>
    public const byte TYPE = 4;
    public const byte SUBTYPE = 60;
    private uint _byCmd = 4u;
    /// <summary>
    /// A byCmd of 4 matches DefaultValue and is left unwritten. On read, the initializer restores
    /// it when field 1 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 60u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(60L)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    private uint _dwTimestamp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    /// <summary>
    /// srcThisID, dstPos and gemIdx all default to 0 and are skipped when 0. A receiver therefore
    /// sees 0 both for an explicit zero and for a field that was never set.
    /// </summary>
    private uint _srcThisID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"srcThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint srcThisID
    {
      get { return _srcThisID; }
      set { _srcThisID = value; }
    }
    private uint _dstPos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dstPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dstPos
    {
      get { return _dstPos; }
      set { _dstPos = value; }
    }
    /// <summary>
    /// gemIdx is unsigned, so this class cannot carry a negative index. A value assigned from a
    /// negative int wraps to a large uint before it is written.
    /// </summary>
    private uint _gemIdx;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gemIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint gemIdx
    {
      get { return _gemIdx; }
      set { _gemIdx = value; }
    }
    /// <summary>
    /// Holds fields the contract does not list so that rewriting the message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
