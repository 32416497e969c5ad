/*
 * Defines protobuf-net message contracts for a group of commands. Each class has a fixed TYPE and
 * SUBTYPE pair, and field initializers copy that pair into the serialized byCmd and byParam
 * members. Every class writes tags 1 to 3 as byCmd, byParam and dwTimestamp, then adds its own
 * payload from tag 4 on: an id, a ret code, a single nested info object or a repeated list. The
 * cmdVal, paramVal and timestampVal properties read and write the same backing fields as the
 * tagged properties, so either set of names changes what gets serialized. Unknown tags met while
 * reading are kept in a per-instance extension object, so they are written back out on the next
 * serialize.
 */
namespace ProtoCmd{
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	
	/// <summary>
	/// Message with TYPE 116 and SUBTYPE 1 that holds only the three header fields. A freshly built
	/// instance with no timestamp set has every field equal to its DefaultValue, so protobuf-net
	/// writes it as an empty payload and a reader rebuilds the header from its own initializers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_ReincarnationData")]
	public class c_ReincarnationData : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// The byte constants are widened to uint in the initializers and DefaultValue attributes
		/// below. The wire fields are uint, so the setters accept values above 255 even though the
		/// constants fit in a byte.
		/// </summary>
		public const byte TYPE = 116;
		public const byte SUBTYPE = 1;
		
		public c_ReincarnationData() {}
		
		/// <summary>
		/// Starts at 0, which equals the DefaultValue of tag 3, so tag 3 is not emitted until a
		/// non-zero timestamp is assigned.
		/// </summary>
		private uint _dwTimestamp;
		/// <summary>
		/// Filled lazily by protobuf-net's Extensible helper. It stays null until unknown fields
		/// are read or an extension object is requested with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The initializer and the DefaultValue attribute on byCmd must hold the same number.
		/// protobuf-net skips writing a value equal to its DefaultValue, and deserialization runs
		/// the parameterless constructor by default, so an absent tag leaves the initializer's
		/// value in place. Example: byCmd = 116 is not written, and the reader's initializer
		/// restores 116. Without the initializer the reader would get 0.
		/// </summary>
		private uint _byCmd = (uint)TYPE;
		
		/// <summary>
		/// Tag 1 uses TwosComplement, which for a uint is a plain varint. A value below 128, such
		/// as 116, takes one byte after the field key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Uses the same pairing as _byCmd. SUBTYPE 1 is both the starting value and the
		/// DefaultValue of tag 2, so it is omitted on write and restored by the initializer on
		/// read.
		/// </summary>
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        /// <summary>
        /// Alias over _byCmd with no ProtoMember attribute, so the serializer does not treat it as
        /// a field of its own. Assigning through it changes what tag 1 carries.
        /// </summary>
        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        /// <summary>
        /// Alias over _dwTimestamp. A value set here shows up as tag 3 on the next serialize,
        /// unless it is 0.
        /// </summary>
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Explicit IExtensible implementation that passes the ref field to
		/// Extensible.GetExtensionObject. When createIfMissing is true, that helper creates the
		/// object on first use and stores it back into extensionObject. When it is false, the
		/// current value is returned, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 10. After the header it carries ret at tag 4 and bubbleId
    /// at tag 5. The id therefore sits one tag later than in c_stChatBubbleDecorateRequest, where
    /// tag 4 is the id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stChatBubbleDecorateReturn")]
	public class s_stChatBubbleDecorateReturn : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 10;
		
		public s_stChatBubbleDecorateReturn() {}
		
		private uint _dwTimestamp;
		/// <summary>
		/// ret starts at 0, and tag 4 is omitted when it is 0. A receiver therefore sees the same
		/// result whether a sender set ret to 0 or never touched it.
		/// </summary>
		private uint _ret;
		private uint _bubbleId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Every class here with byCmd 115 uses a different SUBTYPE from 1 to 10. Among those
		/// classes, byParam is the only header field that tells one message from another.
		/// </summary>
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		/// <summary>
		/// Tag 5 on this class; a bubbleId of 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="bubbleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint bubbleId
		{
			get { return _bubbleId; }
			set { _bubbleId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 9 that carries only the header and a bubbleId at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stChatBubbleDecorateRequest")]
	public class c_stChatBubbleDecorateRequest : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 9;
		
		public c_stChatBubbleDecorateRequest() {}
		
		private uint _dwTimestamp;
		private uint _bubbleId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A request built without setting bubbleId carries no tag 4 at all, because 0 equals the
		/// DefaultValue. The receiving side reads 0 in that case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="bubbleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint bubbleId
		{
			get { return _bubbleId; }
			set { _bubbleId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 8. After the header it carries ret at tag 4 and a single
    /// ChatBubbleInfo object at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stChatBubbleUpgradeReturn")]
	public class s_stChatBubbleUpgradeReturn : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 8;
		
		public s_stChatBubbleUpgradeReturn() {}
		
		private uint _dwTimestamp;
		private uint _ret;
		/// <summary>
		/// Null until assigned. A null reference is not serialized, so a reader of a message
		/// without tag 5 also ends up with null.
		/// </summary>
		private ChatBubbleInfo infoField;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		/// <summary>
		/// With DataFormat.Default on a class-typed member, protobuf-net writes the object as a
		/// length-delimited nested message under tag 5. A DefaultValue of null matches the field's
		/// starting state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChatBubbleInfo info
		{
			get { return infoField; }
			set { infoField = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 7 that carries the header plus bubbleId at tag 4. Its
    /// layout matches c_stChatBubbleDecorateRequest, and only byParam, 7 against 9, distinguishes
    /// the two on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stChatBubbleUpgradeRequset")]
	public class c_stChatBubbleUpgradeRequset : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 7;
		
		public c_stChatBubbleUpgradeRequset() {}
		
		private uint _dwTimestamp;
		private uint _bubbleId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="bubbleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint bubbleId
		{
			get { return _bubbleId; }
			set { _bubbleId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 6. After the header it carries curId at tag 4, size at tag
    /// 5 and a repeated ChatBubbleInfo list at tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stChatBubbleInfo")]
	public class s_stChatBubbleInfo : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 6;
		
		public s_stChatBubbleInfo() {}
		
		private uint _dwTimestamp;
		private uint _curId;
		/// <summary>
		/// size is an independent tag 5 value. Nothing in this class sets it from data.Count, so
		/// the two agree only if the code filling the message keeps them in step.
		/// </summary>
		private uint _size;
		/// <summary>
		/// Created once per instance and never reassigned. protobuf-net adds decoded items to it
		/// through the getter, so merging into an existing instance appends to the entries already
		/// present instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ChatBubbleInfo> _data = new global::System.Collections.Generic.List<ChatBubbleInfo>();
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="curId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint curId
		{
			get { return _curId; }
			set { _curId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Tag 6 has neither IsRequired nor DefaultValue. An empty list writes nothing, and each
		/// element is written as its own length-delimited tag 6 record. Example: three items
		/// produce three tag 6 records, and reading them adds three items in the same order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ChatBubbleInfo> data
		{
			get { return _data; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 5. It carries ret at tag 4 and frameId at tag 5, the same
    /// shape as s_stChatBubbleDecorateReturn with a frame id in place of a bubble id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stPhotoFrameDecorateReturn")]
	public class s_stPhotoFrameDecorateReturn : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 5;
		
		public s_stPhotoFrameDecorateReturn() {}
		
		private uint _dwTimestamp;
		private uint _ret;
		private uint _frameId;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Initialized to 115 like every other class with TYPE 115; the DefaultValue below must
		/// keep the same constant for the omit-and-restore behaviour to hold.
		/// </summary>
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint frameId
		{
			get { return _frameId; }
			set { _frameId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 4 that carries the header plus frameId at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stPhotoFrameDecorateRequest")]
	public class c_stPhotoFrameDecorateRequest : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 4;
		
		public c_stPhotoFrameDecorateRequest() {}
		
		private uint _dwTimestamp;
		private uint _frameId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// frameId is tag 4 here but tag 5 in s_stPhotoFrameDecorateReturn, because that class puts
		/// ret at tag 4. Tag numbers are per class, so copying a field between the two must not
		/// reuse the number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint frameId
		{
			get { return _frameId; }
			set { _frameId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 3. After the header it carries ret at tag 4 and a single
    /// PhotoFrameInfo object at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stPhotoFrameUpgradeReturn")]
	public class s_stPhotoFrameUpgradeReturn : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 3;
		
		public s_stPhotoFrameUpgradeReturn() {}
		
		private uint _dwTimestamp;
		private uint _ret;
		private PhotoFrameInfo infoField;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		/// <summary>
		/// Written as a nested length-delimited message when not null. When null, tag 5 is skipped,
		/// and a reader leaves info null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PhotoFrameInfo info
		{
			get { return infoField; }
			set { infoField = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 2 that carries the header plus frameId at tag 4. Its
    /// layout matches c_stPhotoFrameDecorateRequest apart from byParam.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stPhotoFrameUpgradeRequset")]
	public class c_stPhotoFrameUpgradeRequset : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 2;
		
		public c_stPhotoFrameUpgradeRequset() {}
		
		private uint _dwTimestamp;
		private uint _frameId;
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint frameId
		{
			get { return _frameId; }
			set { _frameId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    /// <summary>
    /// Message with TYPE 115 and SUBTYPE 1. It carries curId, size and a repeated PhotoFrameInfo
    /// list at tags 4 to 6, the same layout as s_stChatBubbleInfo. SUBTYPE 1 is also used by
    /// c_ReincarnationData under TYPE 116, so matching on byParam alone would confuse the two;
    /// byCmd has to be checked as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stPhotoFrameInfo")]
	public class s_stPhotoFrameInfo : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 115;
		public const byte SUBTYPE = 1;
		
		public s_stPhotoFrameInfo() {}
		
		private uint _dwTimestamp;
		private uint _curId;
		private uint _size;
		/// <summary>
		/// Same ownership as the list in s_stChatBubbleInfo: there is no setter, so callers fill or
		/// clear this instance's list rather than swapping in another one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PhotoFrameInfo> _data = new global::System.Collections.Generic.List<PhotoFrameInfo>();
		private global::ProtoBuf.IExtension extensionObject;
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="curId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint curId
		{
			get { return _curId; }
			set { _curId = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			// Not derived from data; a sender sets size separately from the number of
			// PhotoFrameInfo entries it adds.
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Each PhotoFrameInfo is written as its own tag 6 record. A message with an empty list
		/// carries only tags 1 to 5, and those only where they differ from their defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PhotoFrameInfo> data
		{
			get { return _data; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message with TYPE 114 and SUBTYPE 7 that holds only the header fields. SUBTYPE 7 is also
	/// used by c_stChatBubbleUpgradeRequset under TYPE 115, so byCmd and byParam must be read
	/// together to identify it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stCrossGapWarReqRank")]
	public class c_stCrossGapWarReqRank : global::ProtoBuf.IExtensible , BaseCmd
	{
		public const byte TYPE = 114;
		public const byte SUBTYPE = 7;
		
		public c_stCrossGapWarReqRank() {}
		
		private uint _dwTimestamp;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Starts at 114 and is written only if changed. A reader gets 114 back from its own
		/// initializer when tag 1 is absent.
		/// </summary>
		private uint _byCmd = (uint)TYPE;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)TYPE)]
		public uint byCmd {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)SUBTYPE;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
		public uint byParam {
			get { return _byParam; }
			set { _byParam = value; }
		}

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }
        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Like every class here, it stores unknown tags from a newer sender in extensionObject, so
		/// re-serializing the instance writes them back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
