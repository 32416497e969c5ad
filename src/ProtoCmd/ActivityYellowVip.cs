/*
 * Defines ten protobuf-net message contracts that all use TYPE 17 and are told apart by their
 * SUBTYPE. Each carries a common header of byCmd, byParam and dwTimestamp under tags 1 to 3, then
 * its own fields from tag 4 onward. Field initializers start byCmd and byParam at the TYPE and
 * SUBTYPE constants, and the unannotated cmdVal, paramVal and timestampVal accessors read and
 * write the same backing fields as the serialized properties. Because each DefaultValue matches
 * its initializer, protobuf-net leaves default header values out when writing, and a reader built
 * on these classes gets them back from the same initializers. Each class also keeps an extension
 * object, so fields with tags it does not declare survive a read and a later write.
 */
namespace ProtoCmd {
    /// <summary>
    /// The Name given to ProtoContract is the message name protobuf-net uses for this contract. It
    /// is set apart from the class name, so renaming the class alone does not change it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTencentOpenVIPUserCmd")]
  public class stTencentOpenVIPUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    /// <summary>
    /// TYPE is 17 in every class here, so SUBTYPE (30 in this class) is what separates the
    /// messages. The ten SUBTYPE values in this file are all distinct, and a new TYPE 17 message
    /// should take one not already used, so that no two classes carry the same pair.
    /// </summary>
    public const byte TYPE = 17;
    public const byte SUBTYPE = 30;
    /// <summary>
    /// _dwTimestamp has no initializer, so it is 0 until set. Its DefaultValue is also 0, so an
    /// unset timestamp is not written.
    /// </summary>
    private uint _dwTimestamp;
		
		/// <summary>
		/// Holds protobuf-net's store for fields read under tags this contract does not declare. It
		/// stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Starting at TYPE matters because byCmd's DefaultValue is also TYPE. A value of 17 is skipped
    /// on write, and the reader relies on this initializer to get 17 back. Changing one without the
    /// other would make an omitted byCmd read back as a different number.
    /// </summary>
    private uint _byCmd = TYPE;

    /// <summary>
    /// cmdVal is not a ProtoMember and adds nothing to the wire. It is a second name for _byCmd, so
    /// setting it changes what byCmd serializes.
    /// </summary>
    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// _byParam follows the same rule as _byCmd, with SUBTYPE as both initializer and DefaultValue
    /// (30 here).
    /// </summary>
    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// timestampVal and dwTimestamp share _dwTimestamp, so a value set through either one is what
    /// gets written under tag 3.
    /// </summary>
    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// TwosComplement on a uint writes a plain varint. The value 17 fits in one byte, while 300
    /// takes two (AC 02). A value equal to the DefaultValue is left out entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    /// <summary>
    /// If tag 2 appears more than once in the input, protobuf's rule for a scalar field like this
    /// is that the last value read wins.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// DefaultValue(default(uint)) is 0, so a zero timestamp costs no bytes, and an absent tag 3
    /// reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""). An empty discountid is not written,
    /// and an absent tag 4 reads back as an empty string rather than null.
    /// </summary>
    private string _discountid = string.Empty;
    /// <summary>
    /// DataFormat.Default on a string gives a length-prefixed UTF-8 field under tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"discountid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string discountid
    {
      get { return _discountid; }
      set { _discountid = value; }
    }

    #region IExtensible

    /// <summary>
    /// protobuf-net calls this explicit IExtensible member to reach the extension storage. With
    /// createIfMissing true, the helper creates the store into extensionObject by reference, so
    /// later calls see the same object. With false, nothing is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Adds objid, num and price under tags 4 to 6 after the common header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMobileChargeBeginUserCmd")]
  public class stMobileChargeBeginUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    /// <summary>
    /// byParam's DefaultValue and _byParam's initializer both read this one constant, so editing 32
    /// here keeps them in step.
    /// </summary>
    public const byte SUBTYPE = 32;
    /// <summary>
    /// _objid, _num and _price start at 0, which is also their DefaultValue, so any of them left at
    /// 0 is not written.
    /// </summary>
    private uint _dwTimestamp;
    private uint _objid;
    private uint _num;
    private uint _price;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Example: with objid 5, num 2, price 100 and the header at its defaults, the message
    /// serializes to six bytes, 20 05 28 02 30 64. Tag 4 is key 0x20 then 5, tag 5 is key 0x28 then
    /// 2, and tag 6 is key 0x30 then 100. Tags 1 to 3 are omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objid
    {
      get { return _objid; }
      set { _objid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    
    /// <summary>
    /// price is an unsigned 32-bit value with no range check here, so any value from 0 to
    /// 4294967295 is accepted. Values of 2^28 or more take five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }

    #region IExtensible

    /// <summary>
    /// Same extension hook as in the other contracts, backed by this class's own extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Repeats tags 4 to 6 of stMobileChargeBeginUserCmd with the same types, so objid, num and
    /// price encode identically in both. It then adds billno, opType and showName under tags 7 to
    /// 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMobileChargeBeginReturnUserCmd")]
  public class stMobileChargeBeginReturnUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 33;
    private uint _dwTimestamp;
    private uint _objid;
    private uint _num;
    private uint _price;
    /// <summary>
    /// _opType starts at 0, matching its DefaultValue, so a 0 is not written and an absent tag 8
    /// reads as 0.
    /// </summary>
    private uint _opType;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objid
    {
      get { return _objid; }
      set { _objid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    
    /// <summary>
    /// Like the other strings here, _billno starts empty. An empty bill number is not sent, and an
    /// absent tag 7 leaves it empty, not null.
    /// </summary>
    private string _billno = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string billno
    {
      get { return _billno; }
      set { _billno = value; }
    }
    
    /// <summary>
    /// opType sits at tag 8, after the string at tag 7. protobuf-net writes members in tag order,
    /// so the order of declarations in the class does not change the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint opType
    {
      get { return _opType; }
      set { _opType = value; }
    }
    
    /// <summary>
    /// showName is written as length-prefixed UTF-8, so the prefix counts bytes, not characters.
    /// For example, three characters that each need three UTF-8 bytes give a length of 9.
    /// </summary>
    private string _showName = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"showName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string showName
    {
      get { return _showName; }
      set { _showName = value; }
    }

    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Shares tags 4 to 7 with stMobileChargeBeginReturnUserCmd, but tag 8 holds the string extra
    /// instead of the uint opType.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMobileMSDKChargeBeginUserCmd")]
  public class stMobileMSDKChargeBeginUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 34;
    private uint _dwTimestamp;
    private uint _objid;
    private uint _num;
    private uint _price;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objid
    {
      get { return _objid; }
      set { _objid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    
    private string _billno = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string billno
    {
      get { return _billno; }
      set { _billno = value; }
    }
    
    /// <summary>
    /// Tag 8 is a length-prefixed string here but a varint in stMobileChargeBeginReturnUserCmd.
    /// Each message numbers its own fields, so the reuse does not clash. Parsing one message's
    /// bytes with the other class would meet a wire type that tag 8 does not expect.
    /// </summary>
    private string _extra = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string extra
    {
      get { return _extra; }
      set { _extra = value; }
    }

    #region IExtensible

    /// <summary>
    /// Only this instance's extensionObject is touched, so unknown fields read into one message
    /// stay with that message.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Same tags 4 to 7 as stMobileMSDKChargeBeginUserCmd, followed by retcode at tag 8 and retmsg
    /// at tag 9.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMobileMSDKChargeReturnUserCmd")]
  public class stMobileMSDKChargeReturnUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 35;
    private uint _dwTimestamp;
    private uint _objid;
    private uint _num;
    private uint _price;
    /// <summary>
    /// _retcode defaults to 0 and a 0 is not written, so a reader cannot tell an explicit 0 from an
    /// absent tag 8.
    /// </summary>
    private uint _retcode;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objid
    {
      get { return _objid; }
      set { _objid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price
    {
      get { return _price; }
      set { _price = value; }
    }
    
    private string _billno = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"billno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string billno
    {
      get { return _billno; }
      set { _billno = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"retcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint retcode
    {
      get { return _retcode; }
      set { _retcode = value; }
    }
    
    /// <summary>
    /// _retmsg starts empty, so, as with retcode, an empty message and a missing one read back the
    /// same.
    /// </summary>
    private string _retmsg = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"retmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string retmsg
    {
      get { return _retmsg; }
      set { _retmsg = value; }
    }

    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Carries the header plus a single string, objName, under tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqObjAveragePriceUserCmd")]
  public class c_stReqObjAveragePriceUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 52;
    /// <summary>
    /// _objName is declared before _dwTimestamp, but its place on the wire is fixed by tag 4 in its
    /// ProtoMember attribute, not by field order.
    /// </summary>
    private string _objName = string.Empty;
    private uint _dwTimestamp;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string objName
    {
      get { return _objName; }
      set { _objName = value; }
    }

    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// After the header come five uint fields under tags 4 to 8: buyType, page, objid, num and
    /// saleResult.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShopBuyResultTipsCmd")]
  public class stShopBuyResultTipsCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 27;
    private uint _dwTimestamp;
    private uint _buyType;
    private uint _page;
    private uint _objid;
    private uint _num;
    /// <summary>
    /// All five payload fields start at 0 and default to 0. A message with every payload field at 0
    /// and a default header therefore serializes to zero bytes.
    /// </summary>
    private uint _saleResult;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// buyType takes tag 4 in this class, where the charge messages put objid. Here objid is at tag
    /// 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buyType
    {
      get { return _buyType; }
      set { _buyType = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint page
    {
      get { return _page; }
      set { _page = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objid
    {
      get { return _objid; }
      set { _objid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint num
    {
      get { return _num; }
      set { _num = value; }
    }
    
    /// <summary>
    /// saleResult at tag 8 is the last field. With saleResult 1 and everything else at its default,
    /// only the two bytes 40 01 are written, where the key is (8 &lt;&lt; 3) | 0 = 0x40.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"saleResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint saleResult
    {
      get { return _saleResult; }
      set { _saleResult = value; }
    }

    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// The only class in this file whose payload is a nested message: item, of type
    /// stShopGlobalBuyRecord, at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stShopGlobalBuyRecordUpdateUserCmd")]
  public class stShopGlobalBuyRecordUpdateUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 26;
    private uint _dwTimestamp;
    /// <summary>
    /// _item has no initializer, so it is null in a new instance.
    /// </summary>
    private stShopGlobalBuyRecord _item;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// item is written as a length-prefixed sub-message. DefaultValue((string)null) makes null the
    /// default, so a null item is omitted and an absent tag 4 leaves item null; code reading item
    /// has to handle null. If tag 4 appears twice, protobuf merges the second occurrence into the
    /// first rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public stShopGlobalBuyRecord item
    {
      get { return _item; }
      set { _item = value; }
    }

    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Carries the header plus currSize under tag 4. Its SUBTYPE of 51 is one above the 50 of
    /// c_stReqExpandStallPackUserCmd.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRepExpandStallPackUserCmd")]
  public class s_stRepExpandStallPackUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 51;
    private uint _dwTimestamp;
    /// <summary>
    /// _currSize starts at 0, and 0 is its default, so a currSize of 0 is not written and a reader
    /// sees 0 either way.
    /// </summary>
    private uint _currSize;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint currSize
    {
      get { return _currSize; }
      set { _currSize = value; }
    }

    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

    /// <summary>
    /// Carries only the common header. With byCmd 17, byParam 50 and timestamp 0, nothing is
    /// written, so a default instance serializes to an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_stReqExpandStallPackUserCmd")]
  public class c_stReqExpandStallPackUserCmd : global::ProtoBuf.IExtensible, BaseCmd
  {
    public const byte TYPE = 17;
    public const byte SUBTYPE = 50;
    private uint _dwTimestamp;
		
		private global::ProtoBuf.IExtension extensionObject;
    
    private uint _byCmd = TYPE;

    public uint cmdVal
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    private uint _byParam = SUBTYPE;

    public uint paramVal
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    public uint timestampVal
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    /// <summary>
    /// Apart from changing byCmd or byParam, a non-zero dwTimestamp is the only thing that makes
    /// this class write bytes. For example, 1000 gives 18 E8 07: key (3 &lt;&lt; 3) | 0 = 0x18,
    /// then the two-byte varint for 1000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    #region IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion
  }

}
