/*
 * Holds one protobuf-net message with the shared header in fields 1 to 3 (byCmd, byParam,
 * dwTimestamp) and dwSkillID and bUpdateQuick in fields 4 and 5. The cmdVal, paramVal and
 * timestampVal accessors read and write the same backing fields as byCmd, byParam and dwTimestamp.
 * Code that goes through BaseCmd therefore sees the same value the serializer writes. A new
 * instance already carries 4 and 42, so no setup call is needed before sending.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stAddSkillPointPropertyUserCmd")]
  public class stAddSkillPointPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stAddSkillPointPropertyUserCmd() {}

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
    /// TYPE and SUBTYPE equal the initial values of _byCmd and _byParam. If one side changes
    /// without the other, a fresh instance no longer matches its own constants.
    /// </summary>
    public const byte TYPE = 4;
    public const byte SUBTYPE = 42;
    private uint _byCmd = 4u;
    /// <summary>
    /// With DefaultValue 4, protobuf-net leaves field 1 off the wire whenever byCmd is 4. A reader
    /// that finds no field 1 keeps the 4 set by the initializer, so the attribute and the
    /// initializer must stay equal for the value to round-trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 42u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(42L)]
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
    private uint _dwSkillID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwSkillID
    {
      get { return _dwSkillID; }
      set { _dwSkillID = value; }
    }
    /// <summary>
    /// bUpdateQuick is a plain uint varint rather than a bool, so any value passes through. A value
    /// of 0 equals the default, is not written, and reads back as 0.
    /// </summary>
    private uint _bUpdateQuick;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bUpdateQuick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint bUpdateQuick
    {
      get { return _bUpdateQuick; }
      set { _bUpdateQuick = value; }
    }
    /// <summary>
    /// Keeps fields that this contract does not declare, so they survive a read followed by a
    /// rewrite. GetExtensionObject only allocates the object when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
