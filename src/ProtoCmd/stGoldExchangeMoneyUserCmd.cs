/*
 * Defines a protobuf-net message with the common header in fields 1 to 3 and fromMoneyTypeA,
 * fromMoneyTypeB, toMoneyType and Moneynum in fields 4 to 7. cmdVal, paramVal and timestampVal
 * read and write the same backing fields as byCmd, byParam and dwTimestamp. The BaseCmd view and
 * the wire view therefore cannot drift apart. A new instance holds 31 and 1.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace ProtoCmd {

  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGoldExchangeMoneyUserCmd")]
  public class stGoldExchangeMoneyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public stGoldExchangeMoneyUserCmd() {}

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
    /// TYPE 31 is shared with stJishiUserStateUserCmd, which uses SUBTYPE 4. SUBTYPE 1 is shared
    /// with stChangeCountryCmd, which uses TYPE 22. Only the pair 31 and 1 picks out this class.
    /// </summary>
    public const byte TYPE = 31;
    public const byte SUBTYPE = 1;
    private uint _byCmd = 31u;
    /// <summary>
    /// When byCmd equals the DefaultValue of 31 it is not written. The initializer supplies 31
    /// again on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(31L)]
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
    /// The two from fields and toMoneyType are independent varints, so setting A does not clear B.
    /// Each one that is left at 0 is simply not sent.
    /// </summary>
    private uint _fromMoneyTypeA;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fromMoneyTypeA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint fromMoneyTypeA {
        get { return _fromMoneyTypeA; }
        set { _fromMoneyTypeA = value; }
    }
    private uint _fromMoneyTypeB;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fromMoneyTypeB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint fromMoneyTypeB {
        get { return _fromMoneyTypeB; }
        set { _fromMoneyTypeB = value; }
    }
    private uint _toMoneyType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"toMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint toMoneyType {
        get { return _toMoneyType; }
        set { _toMoneyType = value; }
    }
    /// <summary>
    /// Moneynum is an unsigned varint. A value of 300, for example, encodes as the two bytes 0xAC
    /// 0x02, and the full uint range up to 4294967295 fits in five bytes.
    /// </summary>
    private uint _Moneynum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Moneynum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
    public uint Moneynum {
        get { return _Moneynum; }
        set { _Moneynum = value; }
    }
    /// <summary>
    /// Keeps any undeclared fields so they survive a round trip through this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
