/*
 * Defines a protobuf-net message whose header sits in fields 1 to 3 and whose dwToCountryID sits
 * in field 4. The BaseCmd accessors cmdVal, paramVal and timestampVal share their backing fields
 * with byCmd, byParam and dwTimestamp. Setting either member of a pair changes the other. A fresh
 * instance holds 22 and 1.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChangeCountryCmd")]
  public class stChangeCountryCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stChangeCountryCmd() {}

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
    /// SUBTYPE 1 also appears in stGoldExchangeMoneyUserCmd, paired there with TYPE 31. A message
    /// is therefore told apart by the TYPE and SUBTYPE pair, not by SUBTYPE alone.
    /// </summary>
    public const byte TYPE = 22;
    public const byte SUBTYPE = 1;
    private uint _byCmd = 22u;
    /// <summary>
    /// byCmd equal to 22 is omitted when written and restored by the initializer when read. The
    /// initializer and DefaultValue have to match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(22L)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    private uint _byParam = 1u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(1L)]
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
    /// A dwToCountryID of 0 is the default, so it is not written. An absent field 4 and an explicit
    /// 0 read back the same way.
    /// </summary>
    private uint _dwToCountryID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwToCountryID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint dwToCountryID
    {
      get { return _dwToCountryID; }
      set { _dwToCountryID = value; }
    }
    /// <summary>
    /// Stores undeclared fields so they are preserved across a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
