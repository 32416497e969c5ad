/*
 * Declares protobuf-net message contracts for a command protocol, each with the same three-field
 * header: a command group (byCmd), a sub-command (byParam) and a timestamp. Each class starts
 * byCmd and byParam at the values of its own TYPE and SUBTYPE constants, so a new instance already
 * carries its command code. The cmdVal, paramVal and timestampVal properties read and write those
 * same header fields, which gives code that holds only a BaseCmd a common way to reach them.
 * Payload fields start at field number 4 and go up from there. Every class also keeps an extension
 * object, so fields it does not declare can survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    /// <summary>
    /// Quest command under TYPE 23, SUBTYPE 4, with a single payload field, id. It shares TYPE 23
    /// with stAcceptQuestUserCmd, so only the byParam value on the wire tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stAbandonQuestUserCmd")]
    public class stAbandonQuestUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// cmdVal, paramVal and timestampVal have no storage of their own and use _byCmd, _byParam
		/// and _dwTimestamp. A write through either name changes what gets serialized under field
		/// 1, 2 or 3.
		/// </summary>
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		/// <summary>
  		/// TYPE and SUBTYPE are byte constants, while the wire fields are uint. A received byCmd or
  		/// byParam above 255 can therefore never equal them, even though the message still
  		/// deserializes.
  		/// </summary>
  		public const byte TYPE = 23;
  		public const byte SUBTYPE = 4;
		
		/// <summary>
		/// This initializer and the DefaultValue attribute below must hold the same number.
		/// protobuf-net leaves out a member whose value equals its DefaultValue, and the reader
		/// then keeps the initializer value. For example, with an initializer of 4 and a
		/// DefaultValue of 5, a sent 5 would be dropped and read back as 4.
		/// </summary>
		private uint _byCmd=(uint)23;
		/// <summary>
		/// Fields 1 to 3 carry the same header fields under the same numbers in every class in this
		/// file. TwosComplement on a uint gives a plain varint, so the default 23 takes one byte
		/// when it is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)23)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)4;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		/// <summary>
		/// A timestamp of zero equals the default, so it is not written at all. The reader gets
		/// zero back from the field initializer.
		/// </summary>
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// id is payload field 4 and is left out when it is zero. A receiver cannot tell an
		/// explicit zero from an unset id.
		/// </summary>
		private uint _id=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id;}
			set { _id = value; }
		}


        /// <summary>
        /// Holds any fields read from the wire that this class does not declare. It stays null
        /// until protobuf-net asks for it through the method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Passes the field by ref so the Extensible helper can create the extension object lazily
		/// when createIfMissing is true. The instance then keeps it, and unknown fields are written
		/// back out on the next serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    /// <summary>
    /// Quest command under TYPE 23, SUBTYPE 3. After the header and id it adds an NPC temp id, an
    /// insurance level and a fly flag as fields 5 to 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stAcceptQuestUserCmd")]
    public class stAcceptQuestUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 23;
  		public const byte SUBTYPE = 3;
		
		private uint _byCmd=(uint)23;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)23)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// The default 3 here equals stBuyObjectNpcTradeUserCmd's SUBTYPE. Telling the two apart
		/// needs byCmd as well (23 versus 17), not byParam alone.
		/// </summary>
		private uint _byParam=(uint)3;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		private uint _id=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id;}
			set { _id = value; }
		}
		
		/// <summary>
		/// Field numbers are per class: dwNpcTempID is field 5 here but field 4 in the NPC trade
		/// commands. Copying members between contracts must keep each class's own numbers.
		/// </summary>
		private uint _dwNpcTempID=default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwNpcTempID
		{
			get { return _dwNpcTempID;}
			set { _dwNpcTempID = value; }
		}
		
		/// <summary>
		/// insuranceLevel and flyFlag are plain uints with zero defaults. Any value passes through
		/// unchanged, and zero is left off the wire.
		/// </summary>
		private uint _insuranceLevel=default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"insuranceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint insuranceLevel
		{
			get { return _insuranceLevel;}
			set { _insuranceLevel = value; }
		}

		private uint _flyFlag=default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"flyFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint flyFlag
		{
			get { return _flyFlag;}
			set { _flyFlag = value; }
		}

        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Shop message under TYPE 17, SUBTYPE 67. It carries a buy type, a next refresh time, a coin
    /// refresh count, a size value and a repeated list of stShopItem entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cShopZhLingChangeUserCmd")]
    public class s_cShopZhLingChangeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 17;
  		public const byte SUBTYPE = 67;
		
		private uint _byCmd=(uint)17;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)17)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)67;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)67)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		private uint _buyType=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buyType
		{
			get { return _buyType;}
			set { _buyType = value; }
		}
		
		private uint _nextFreshTime=default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextFreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextFreshTime
		{
			get { return _nextFreshTime;}
			set { _nextFreshTime = value; }
		}
		
		private uint _coinFreshCount=default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"coinFreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint coinFreshCount
		{
			get { return _coinFreshCount;}
			set { _coinFreshCount = value; }
		}
		
		/// <summary>
		/// size is its own field, and nothing in this class derives it from items.Count. Whoever
		/// builds the message sets both, and a reader gets exactly what was sent in each.
		/// </summary>
		private uint _size=default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size;}
			set { _size = value; }
		}
		
		/// <summary>
		/// The list is readonly and created with the instance, so items is never null. protobuf-net
		/// adds decoded elements to this existing list, so deserializing into a fresh instance
		/// gives exactly the sent entries. Each entry goes out as its own length-delimited field 8,
		/// and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ProtoCmd.stShopItem> _items = new global::System.Collections.Generic.List<global::ProtoCmd.stShopItem>();
		[global::ProtoBuf.ProtoMember(8, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ProtoCmd.stShopItem> items
		{
			get { return _items; }
		}


        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Reward status message under TYPE 17, SUBTYPE 65, carrying three uint flags or counters as
    /// fields 4 to 6. Values equal to zero are left off the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_downPushBindCoinGiftRwdInfo")]
    public class s_downPushBindCoinGiftRwdInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 17;
  		public const byte SUBTYPE = 65;
		
		private uint _byCmd=(uint)17;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)17)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)65;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)65)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// hasBuy and hasGotToday are uints rather than bools. The receiver reads whatever number
		/// was sent, and only zero is treated as the default and dropped.
		/// </summary>
		private uint _hasBuy=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hasBuy
		{
			get { return _hasBuy;}
			set { _hasBuy = value; }
		}
		
		private uint _hasGotToday=default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasGotToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hasGotToday
		{
			get { return _hasGotToday;}
			set { _hasGotToday = value; }
		}
		
		/// <summary>
		/// leftDays keeps any uint value. Zero is left off the wire and reads back as zero from the
		/// initializer.
		/// </summary>
		private uint _leftDays=default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leftDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint leftDays
		{
			get { return _leftDays;}
			set { _leftDays = value; }
		}


        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Batch message under TYPE 17, SUBTYPE 64, carrying a size value and a packed list of uint ids
    /// as field 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtAlreadyChargedObjIdBatch")]
    public class rtAlreadyChargedObjIdBatch : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 17;
  		public const byte SUBTYPE = 64;
		
		private uint _byCmd=(uint)17;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)17)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)64;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)64)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// size travels as field 4, separate from the data list. Its value is whatever the sender
		/// set, not a count taken from data.
		/// </summary>
		private uint _size=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size;}
			set { _size = value; }
		}
		
		/// <summary>
		/// Packed means all values go under one key with a byte length, instead of one key per
		/// value. For values 1, 2 and 300 the bytes are 2A 04 01 02 AC 02: the key (5&lt;&lt;3)|2 =
		/// 42, a length of 4, then the varints, with 300 taking two bytes. Decoded values are added
		/// to this readonly list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> data
		{
			get { return _data; }
		}


        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Trade command under TYPE 17, SUBTYPE 38, carrying a size value and a list of t_SimpleObject
    /// entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stBatchSellObjectTradeUserCmd")]
    public class stBatchSellObjectTradeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 17;
  		public const byte SUBTYPE = 38;
		
		private uint _byCmd=(uint)17;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)17)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)38;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)38)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		private uint _size=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size;}
			set { _size = value; }
		}
		
		/// <summary>
		/// Unlike the uint list above, these message entries are not packed. Each t_SimpleObject is
		/// written as its own length-delimited field 5, in list order, and read back in the same
		/// order into this readonly list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::ProtoCmd.t_SimpleObject> _data = new global::System.Collections.Generic.List<global::ProtoCmd.t_SimpleObject>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::ProtoCmd.t_SimpleObject> data
		{
			get { return _data; }
		}


        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// NPC trade command under TYPE 17, SUBTYPE 5. It names an NPC by temp id (field 4) and a
    /// single thing by qwThisID (field 5).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stBuyBackObjectNpcTradeUserCmd")]
    public class stBuyBackObjectNpcTradeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 17;
  		public const byte SUBTYPE = 5;
		
		private uint _byCmd=(uint)17;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)17)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)5;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		private uint _dwNpcTempID=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwNpcTempID
		{
			get { return _dwNpcTempID;}
			set { _dwNpcTempID = value; }
		}
		
		/// <summary>
		/// qwThisID is declared as a uint varint, so only values up to uint.MaxValue can be
		/// carried. A wider value from elsewhere has to fit before it is assigned.
		/// </summary>
		private uint _qwThisID=default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint qwThisID
		{
			get { return _qwThisID;}
			set { _qwThisID = value; }
		}


        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// NPC purchase command under TYPE 17, SUBTYPE 3. It carries an NPC temp id, shop and page ids,
    /// an object id and a count as fields 4 to 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stBuyObjectNpcTradeUserCmd")]
    public class stBuyObjectNpcTradeUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 17;
  		public const byte SUBTYPE = 3;
		
		private uint _byCmd=(uint)17;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)17)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		private uint _byParam=(uint)3;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		private uint _dwNpcTempID=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwNpcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwNpcTempID
		{
			get { return _dwNpcTempID;}
			set { _dwNpcTempID = value; }
		}
		
		/// <summary>
		/// shopid and pageid are independent fields, and nothing here checks them against each
		/// other. A zero for either is left off the wire and read as zero.
		/// </summary>
		private uint _shopid=default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shopid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shopid
		{
			get { return _shopid;}
			set { _shopid = value; }
		}
		
		private uint _pageid=default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pageid
		{
			get { return _pageid;}
			set { _pageid = value; }
		}
		
		private uint _dwObjectID=default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwObjectID
		{
			get { return _dwObjectID;}
			set { _dwObjectID = value; }
		}
		
		/// <summary>
		/// dwNum is a uint, so a count cannot be negative on this contract. A zero count is not
		/// written, and the receiver sees zero anyway from the initializer.
		/// </summary>
		private uint _dwNum=default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwNum
		{
			get { return _dwNum;}
			set { _dwNum = value; }
		}


        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Status message under TYPE 5, SUBTYPE 149, with monster count, hp, boss and wave progress, a
    /// separate timestamp and a dup id as fields 4 to 12.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cZuDuiShouHuiInfo")]
    public class s_cZuDuiShouHuiInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal{ get {return _byCmd;} set{ _byCmd = value ; } }

		public uint paramVal{ get {return _byParam;} set{ _byParam = value ; } }

		public uint timestampVal{ get {return _dwTimestamp;} set{ _dwTimestamp=value ; } }
  		public const byte TYPE = 5;
  		public const byte SUBTYPE = 149;
		
		private uint _byCmd=(uint)5;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd;}
			set { _byCmd = value; }
		}
		
		/// <summary>
		/// 149 is above 127, so when written it takes two varint bytes, 95 01. Because it equals
		/// the DefaultValue, a normal instance leaves it off the wire entirely.
		/// </summary>
		private uint _byParam=(uint)149;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)149)]
		public uint byParam
		{
			get { return _byParam;}
			set { _byParam = value; }
		}
		
		private uint _dwTimestamp=default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp;}
			set { _dwTimestamp = value; }
		}
		
		private uint _monsterNum=default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monsterNum
		{
			get { return _monsterNum;}
			set { _monsterNum = value; }
		}
		
		/// <summary>
		/// hp and maxHp are carried as given, and this class enforces no relation between them. The
		/// same holds for killBoss against totalBoss and curWave against totalWave.
		/// </summary>
		private uint _hp=default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hp
		{
			get { return _hp;}
			set { _hp = value; }
		}
		
		private uint _maxHp=default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxHp
		{
			get { return _maxHp;}
			set { _maxHp = value; }
		}

		private uint _killBoss=default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"killBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint killBoss
		{
			get { return _killBoss;}
			set { _killBoss = value; }
		}
		
		private uint _totalBoss=default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalBoss
		{
			get { return _totalBoss;}
			set { _totalBoss = value; }
		}
		
		private uint _curWave=default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"curWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint curWave
		{
			get { return _curWave;}
			set { _curWave = value; }
		}
		
		private uint _totalWave=default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"totalWave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint totalWave
		{
			get { return _totalWave;}
			set { _totalWave = value; }
		}
		
		/// <summary>
		/// This timestamp is field 11 and has no link to dwTimestamp (field 3) or to timestampVal.
		/// Setting one does not change the other.
		/// </summary>
		private uint _timestamp=default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timestamp
		{
			get { return _timestamp;}
			set { _timestamp = value; }
		}

        /// <summary>
        /// dupId is field 12. Keys for fields 1 to 15 fit in one byte, so this is (12&lt;&lt;3)|0 =
        /// 96, and the value is dropped when it is zero.
        /// </summary>
        private uint _dupId=default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dupId
		{
			get { return _dupId;}
			set { _dupId = value; }
		}

        /// <summary>
        /// As in every class here, unknown fields are kept per instance in this object, so two
        /// instances never share stored extensions.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
}


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
