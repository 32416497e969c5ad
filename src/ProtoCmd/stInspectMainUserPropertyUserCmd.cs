/*
 * Defines a protobuf-net message with the common header in fields 1 to 3, the strings usrZone and
 * usrName in fields 4 and 5, and inspecttype and tarUserId in fields 6 and 7. The accessors
 * cmdVal, paramVal and timestampVal share backing fields with byCmd, byParam and dwTimestamp. A
 * new instance holds 4 and 44, and both strings start empty rather than null.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stInspectMainUserPropertyUserCmd")]
  public class stInspectMainUserPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stInspectMainUserPropertyUserCmd() {}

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
    /// SUBTYPE 44 distinguishes this message from the other TYPE 4 messages, including the one with
    /// SUBTYPE 45, and it must match the _byParam initializer.
    /// </summary>
    public const byte TYPE = 4;
    public const byte SUBTYPE = 44;
    private uint _byCmd = 4u;
    /// <summary>
    /// byCmd equal to 4 is not written, and the initializer puts 4 back on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(4L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 44u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(44L)]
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
    /// usrZone uses DataFormat.Default, so it is written as a length-prefixed UTF-8 string. An
    /// empty string equals the default and is skipped, and the "" initializer means a missing field
    /// reads back as "" rather than null.
    /// </summary>
    private string _usrZone = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string usrZone
    {
      get { return _usrZone; }
      set { _usrZone = value; }
    }
    /// <summary>
    /// usrName follows the same rule as usrZone, so readers see an empty string whenever field 5
    /// was not sent.
    /// </summary>
    private string _usrName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string usrName
    {
      get { return _usrName; }
      set { _usrName = value; }
    }
    /// <summary>
    /// inspecttype and tarUserId are independent unsigned varints. A value of 0 in either one is
    /// not written.
    /// </summary>
    private uint _inspecttype;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inspecttype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint inspecttype
    {
      get { return _inspecttype; }
      set { _inspecttype = value; }
    }
    private uint _tarUserId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tarUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint tarUserId
    {
      get { return _tarUserId; }
      set { _tarUserId = value; }
    }
    /// <summary>
    /// Preserves undeclared fields across a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
