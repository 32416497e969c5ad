/*
 * Defines protobuf-net message classes that share command group 27, each with its own SUBTYPE.
 * Each class carries the same header of byCmd, byParam and dwTimestamp as fields 1 to 3, and its
 * own payload from field 4 upward. The cmdVal, paramVal and timestampVal properties read and write
 * the same backing fields as the header properties, so no state is duplicated. Every optional
 * member has a field initializer that matches its DefaultValue attribute. protobuf-net skips
 * writing a value equal to that default and leaves the field untouched when it is missing, so a
 * received object ends up holding its own initializer.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Header plus one ulong payload, sent as field 4; subtype 106.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stReqFamilyStoreObjTips")]
	[Serializable]
	public class c_stReqFamilyStoreObjTips : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// These byte constants are not referenced by the field initializers below, so changing
		/// TYPE or SUBTYPE alone leaves byCmd and byParam at their old defaults.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 106;

		public c_stReqFamilyStoreObjTips() {}

		 /// <summary>
		 /// The initializer and the DefaultValue attribute must stay equal: 27 is never written on
		 /// the wire, so the receiver gets 27 only because its own field starts at 27.
		 /// </summary>
		 private uint _byCmd = 27;
		/// <summary>
		/// TwosComplement on a uint is the plain protobuf varint with no zigzag step, so values
		/// below 128 take one byte and values of 2^28 or more take five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			/// <summary>
			/// Alias over _byCmd: a write through cmdVal also changes byCmd and what is serialized
			/// as field 1.
			/// </summary>
			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Same rule as _byCmd: the initializer 106 must equal the DefaultValue, or a message that
		 /// leaves field 2 out would decode to a different subtype.
		 /// </summary>
		 private uint _byParam = 106;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)106)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
			set { _byParam = value; }
		}
	/// <summary>
	/// A timestamp of 0 equals the default and is not written. For example, an object with byCmd
	/// 27, byParam 106, dwTimestamp 0 and objCreateId 5 serializes to field 4 alone.
	/// </summary>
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// ulong varint on the wire; a zero id is omitted and decodes back to 0, so 0 cannot be told
	  /// apart from "not sent".
	  /// </summary>
	  private ulong _objCreateId = default(ulong);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objCreateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong objCreateId
		{
			get { return _objCreateId; }
			set { _objCreateId = value; }
		}
		/// <summary>
		/// Holds protobuf fields whose numbers this class does not declare, so they survive a read
		/// followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which lazily fills extensionObject through
		/// the ref when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	  /// <summary>
	  /// Shares TYPE 27 with the class above but uses subtype 105, and carries a ret code plus two
	  /// optional nested messages in fields 5 and 6.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name = @"s_stRspFamilyStoreObjTips")]
	[Serializable]
	public class s_stRspFamilyStoreObjTips : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 105;

		public s_stRspFamilyStoreObjTips() {}

		 /// <summary>
		 /// Initializer and DefaultValue of 27 must stay in step, as in every class in this file.
		 /// </summary>
		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// 105 is both the initializer and the declared default, so field 2 is normally absent on
		 /// the wire.
		 /// </summary>
		 private uint _byParam = 105;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)105)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// ret of 0 equals the default and is omitted; the receiver sees 0 either when 0 was sent or
	  /// when nothing was.
	  /// </summary>
	  private uint _ret = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}
  
		/// <summary>
		/// The @ prefix lets the C# keyword object serve as an identifier; the wire name stays
		/// "object". A null reference is not serialized, so the receiver's value stays null when
		/// field 5 is absent.
		/// </summary>
		private t_Object @_object = null;
		/// <summary>
		/// DataFormat.Default for a class-typed member means t_Object is written as a
		/// length-prefixed nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"object", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_Object @object
		{
			get { return @_object; }
			set { @_object = value; }
		}
  
		/// <summary>
		/// Null by default; when set, t_Equip is written as nested message 6, and it can be sent
		/// alongside, or instead of, the object member.
		/// </summary>
		private t_Equip @_equip = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_Equip equip
		{
			get { return @_equip; }
			set { @_equip = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  	/// <summary>
  	/// Subtype 99 with two counters in fields 4 and 5. The same names appear in
  	/// s_stFamilyDinnerInfo under field numbers 5 and 6, and protobuf matches by number, so these
  	/// numbers must match the peer's schema per message.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name = @"s_stRepFamilyUseReward")]
	[Serializable]
	public class s_stRepFamilyUseReward : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 99;

		public s_stRepFamilyUseReward() {}

		 /// <summary>
		 /// Same invariant as the other headers: initializer 27 must equal the DefaultValue.
		 /// </summary>
		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 99 must equal the DefaultValue so that a message without field 2 still
		 /// decodes to this subtype.
		 /// </summary>
		 private uint _byParam = 99;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)99)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// Field 4 in this class; zero is not transmitted.
	  /// </summary>
	  private uint _addupExp = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addupExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addupExp
		{
			get { return _addupExp; }
			set { _addupExp = value; }
		}

	  /// <summary>
	  /// Field 5 in this class; an omitted value decodes as 0.
	  /// </summary>
	  private uint _addupDonate = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addupDonate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addupDonate
		{
			get { return _addupDonate; }
			set { _addupDonate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  	/// <summary>
  	/// Subtype 98 with two uint payload fields, num and rwdTempId, at numbers 4 and 5.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name = @"s_stRepFamilyHaveDinner")]
	[Serializable]
	public class s_stRepFamilyHaveDinner : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 98;

		public s_stRepFamilyHaveDinner() {}

		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 98 and DefaultValue 98 must stay equal.
		 /// </summary>
		 private uint _byParam = 98;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)98)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// Zero is the default and is left off the wire.
	  /// </summary>
	  private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}

	  /// <summary>
	  /// Field 5; an omitted value decodes as 0.
	  /// </summary>
	  private uint _rwdTempId = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rwdTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rwdTempId
		{
			get { return _rwdTempId; }
			set { _rwdTempId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  	/// <summary>
  	/// Subtype 97 with three counters. num takes field 4, which pushes addupExp and addupDonate to
  	/// 5 and 6, unlike s_stRepFamilyUseReward.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name = @"s_stFamilyDinnerInfo")]
	[Serializable]
	public class s_stFamilyDinnerInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 97;

		public s_stFamilyDinnerInfo() {}

		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 97 must equal the DefaultValue attribute.
		 /// </summary>
		 private uint _byParam = 97;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)97)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// Field 4; omitted when zero.
	  /// </summary>
	  private uint _num = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}

	  /// <summary>
	  /// Field 5 here, not 4 as in s_stRepFamilyUseReward; copying values between the two classes
	  /// must go by property name, not field number.
	  /// </summary>
	  private uint _addupExp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addupExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addupExp
		{
			get { return _addupExp; }
			set { _addupExp = value; }
		}

	  /// <summary>
	  /// Field 6 here; omitted when zero.
	  /// </summary>
	  private uint _addupDonate = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addupDonate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addupDonate
		{
			get { return _addupDonate; }
			set { _addupDonate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	  /// <summary>
	  /// Subtype 95 with a single uint payload, size, at field 4.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name = @"rtSyncFamilyApplyListSize")]
	[Serializable]
	public class rtSyncFamilyApplyListSize : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 95;

		public rtSyncFamilyApplyListSize() {}

		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 95 must equal the DefaultValue so an omitted field 2 decodes correctly.
		 /// </summary>
		 private uint _byParam = 95;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)95)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// A size of 0 is not written and decodes as 0.
	  /// </summary>
	  private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  	/// <summary>
  	/// Subtype 92 with a single userId payload at field 4.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name = @"s_stRspFamilyDartStop")]
	[Serializable]
	public class s_stRspFamilyDartStop : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 92;

		public s_stRspFamilyDartStop() {}

		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 92 and DefaultValue 92 must agree.
		 /// </summary>
		 private uint _byParam = 92;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)92)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// userId 0 is omitted; the receiver cannot tell it from an unset id.
	  /// </summary>
	  private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  	/// <summary>
  	/// Subtype 91: userId, name and zone at fields 4 to 6, the same layout as
  	/// s_stRspFamilyDartHelp, which differs only in subtype.
  	/// </summary>
  	[global::ProtoBuf.ProtoContract(Name = @"c_stReqFamilyDartHelp")]
	[Serializable]
	public class c_stReqFamilyDartHelp : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 91;

		public c_stReqFamilyDartHelp() {}

		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 91 must equal the DefaultValue attribute.
		 /// </summary>
		 private uint _byParam = 91;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)91)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// uint varint; zero is not sent.
	  /// </summary>
	  private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
  
		/// <summary>
		/// Starts as String.Empty rather than null, and an empty string matches the DefaultValue,
		/// so it is not written. An absent field 5 therefore reads back as "" rather than null.
		/// </summary>
		private string _name = global::System.String.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
  
		/// <summary>
		/// Same empty-string default as name, at field 6; strings are written as length-prefixed
		/// UTF-8.
		/// </summary>
		private string _zone = global::System.String.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	  /// <summary>
	  /// Subtype 90 with the same payload layout as c_stReqFamilyDartHelp; a change to one layout
	  /// needs the same change in the other for values to map across.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name = @"s_stRspFamilyDartHelp")]
	[Serializable]
	public class s_stRspFamilyDartHelp : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 90;

		public s_stRspFamilyDartHelp() {}

		 private uint _byCmd = 27;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

			public uint cmdVal
			{
			get { return (_byCmd); }
			set { _byCmd = value; }
		}

		 /// <summary>
		 /// Initializer 90 must equal the DefaultValue attribute.
		 /// </summary>
		 private uint _byParam = 90;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)90)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

			public uint paramVal
			{
			get { return (_byParam); }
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
			get { return (_dwTimestamp); }
			set { _dwTimestamp = value; }
		}

	  /// <summary>
	  /// Field 4; zero is left off the wire.
	  /// </summary>
	  private uint _userId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
  
		/// <summary>
		/// Defaults to String.Empty, so a missing field 5 decodes to "".
		/// </summary>
		private string _name = global::System.String.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
  
		/// <summary>
		/// Field 6, same empty-string default as name.
		/// </summary>
		private string _zone = global::System.String.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
		/// <summary>
		/// Keeps unrecognized fields for this message across a read and a rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
