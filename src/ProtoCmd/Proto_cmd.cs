/*
 * Declares Protocol Buffers message contracts for protobuf-net. Each class pairs a one-byte TYPE
 * and SUBTYPE constant with the fields it sends. Every class starts with the same header at tags 1
 * to 3 (byCmd, byParam, dwTimestamp). Its byCmd and byParam start out equal to that class's TYPE
 * and SUBTYPE, and any payload fields follow from tag 4 up. The cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as the header properties, so a change through
 * either name is a change to both. Tags that a contract does not declare are kept during decoding
 * in a per-instance extension object, so they can be written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd

{
	/// <summary>
	/// Registered with protobuf-net under the name stRegionStatusUserCmd, with TYPE 3, SUBTYPE 22
	/// and one payload field at tag 4. Serializable also lets .NET binary serialization handle the
	/// class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRegionStatusUserCmd")]
    public class stRegionStatusUserCmd : IExtensible, BaseCmd
	{
        /// <summary>
        /// The 0xff mask keeps the constant within byte range. 3 &amp; 0xff is just 3, while a
        /// value such as 259 would fold to 259 &amp; 0xff = 3.
        /// </summary>
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 22 & 0xff;

        /// <summary>
        /// Starts at the TYPE value, so a new instance already carries its command byte. The setter
        /// stores any uint as given, with no masking, so a value above 255 is kept whole.
        /// </summary>
        private uint _byCmd = (uint)3 & 0xff;
		/// <summary>
		/// Optional field 1, written as a varint. The DefaultValue equals the field initializer, so
		/// protobuf-net leaves the tag out while the value is still 3. A reader that finds no tag 1
		/// keeps the constructor's 3, so both sides agree on the default only while the attribute
		/// and the initializer match.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// Second name for _byCmd, with no ProtoMember, so it is never serialized itself. Writing
        /// it changes what byCmd sends.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Initialized to the SUBTYPE value 22 and matched by the DefaultValue below. An untouched
        /// byParam therefore produces no bytes on the wire and decodes back to 22.
        /// </summary>
        private uint _byParam = (uint)22 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)22 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        /// <summary>
        /// Alias of byParam over the same backing field, outside the contract.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Zero by default, and zero is also the attribute default, so a timestamp of 0 is not
        /// written. An absent tag 3 reads back as 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}
        /// <summary>
        /// Alias of dwTimestamp; not part of the serialized contract.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _regionFlag = default(uint);
		/// <summary>
		/// Payload tag 4. A regionFlag of 0 is omitted on write and restored as 0 on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"regionFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint regionFlag
		{
			get { return _regionFlag; }
			set { _regionFlag = value; }
		}

		/// <summary>
		/// Store for fields with tags this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member, reachable only through the interface.
		/// Extensible.GetExtensionObject creates the store in the ref field on demand and returns
		/// it. When createIfMissing is false, it hands back whatever is there, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}

	/// <summary>
	/// Header-only contract with TYPE 3 and SUBTYPE 21. A freshly built instance has byCmd 3,
	/// byParam 21 and timestamp 0, which are all defaults, so it serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspUserLoadComplete")]
    public class s_stRspUserLoadComplete : IExtensible,BaseCmd
	{
        /// <summary>
        /// Same TYPE as most contracts here, so the SUBTYPE 21 is what sets this class apart from
        /// its neighbours.
        /// </summary>
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 21 & 0xff;


        /// <summary>
        /// Begins at 3 to match TYPE and the DefaultValue on the property below.
        /// </summary>
        private uint _byCmd = (uint)3 & 0xff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The initializer, the SUBTYPE constant and the DefaultValue all say 21. If one is changed
        /// alone, a default instance would carry a byParam that differs from what a reader assumes
        /// for a missing tag 2.
        /// </summary>
        private uint _byParam = (uint)21 & 0xff;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)21 & 0xff)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Timestamp at tag 3, omitted while 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
		/// <summary>
		/// Extension store, filled lazily as in the other contracts.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// TYPE 3, SUBTYPE 19, with three payload fields at tags 4 to 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTitleActiveUserCmd")]
    public class stTitleActiveUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 19 & 0xff;


        private uint _byCmd = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)19 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)19 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tag 4. An id of 0 is not written and reads back as 0.
        /// </summary>
        private uint _titleid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"titleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint titleid
		{
			get { return _titleid; }
			set { _titleid = value; }
		}

        /// <summary>
        /// Payload field named cmd at tag 5. It is separate from the header's byCmd at tag 1, so
        /// setting one never changes the other.
        /// </summary>
        private uint _cmd = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}

        /// <summary>
        /// Tag 6, with the same zero default, so a cmdRet of 0 and a missing cmdRet look the same
        /// to a reader.
        /// </summary>
        private uint _cmdRet = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cmdRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint cmdRet
		{
			get { return _cmdRet; }
			set { _cmdRet = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// TYPE 3, SUBTYPE 18, carrying an opMark value and one nested stTitleSystemInfo message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTitleAwardedUserCmd")]
    public class stTitleAwardedUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 18 & 0xff;


        private uint _byCmd = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)18 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)18 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tag 4. A zero mark is left off the wire.
        /// </summary>
        private uint _opMark = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint opMark
		{
			get { return _opMark; }
			set { _opMark = value; }
		}

        /// <summary>
        /// Nested message at tag 5, sent in the Default format as a length-prefixed sub-message. It
        /// is null until set or decoded, and a null value writes nothing, so code reading tInfo
        /// must handle null when the sender left it out.
        /// </summary>
        private stTitleSystemInfo _tInfo = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public stTitleSystemInfo tInfo
		{
			get { return _tInfo; }
			set { _tInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// TYPE 3, SUBTYPE 17, carrying an activeId, a size and a repeated list of stTitleSystemInfo at
	/// tag 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stTitleListUserCmd")]
    public class stTitleListUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 17 & 0xff;


        private uint _byCmd = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)17 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)17 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tag 4, omitted while 0.
        /// </summary>
        private uint _activeId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}

        /// <summary>
        /// Sent as its own field. Nothing here derives it from titleInfo.Count, so it has to be set
        /// separately. For example, three list entries with size left at 0 go out with tag 5
        /// absent.
        /// </summary>
        private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// Readonly and without a setter. protobuf-net adds decoded entries into this existing
		/// list, one stTitleSystemInfo per tag-6 entry. Merging into an instance that already holds
		/// entries appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stTitleSystemInfo> _titleInfo = new System.Collections.Generic.List<stTitleSystemInfo>();
		/// <summary>
		/// Repeated members take no IsRequired or DefaultValue. An empty list simply writes no tag
		/// 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"titleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stTitleSystemInfo> titleInfo
		{
			get { return _titleInfo; }
		}
		/// <summary>
		/// Extension store, created only on request.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// TYPE 3, SUBTYPE 6, carrying a single merge version number at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stMergeVersionCheckUserCmd")]
    public class stMergeVersionCheckUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 6 & 0xff;

        /// <summary>
        /// Starts at TYPE 3, the same value as the DefaultValue that keeps it off the wire.
        /// </summary>
        private uint _byCmd = (uint)3 & 0xff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }


        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// SUBTYPE 6 as the starting value, omitted on write while unchanged.
        /// </summary>
        private uint _byParam = (uint)6 & 0xff;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)6 & 0xff)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tag 4. A version of 0 is not written, so a reader cannot tell 0 from a missing
        /// value.
        /// </summary>
        private uint _dwMergeVersion = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwMergeVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwMergeVersion
        {
            get { return _dwMergeVersion; }
            set { _dwMergeVersion = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// TYPE 3, SUBTYPE 3, with the widest payload here: tags 4 to 15 cover map identity,
	/// dimensions, a file name, settings, a position and a repeated npc_item list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMapScreenSizeDataUserCmd")]
    public class stMapScreenSizeDataUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = 3 & 0xff;
        /// <summary>
        /// SUBTYPE equals TYPE in this class, so byCmd and byParam both begin at 3.
        /// </summary>
        public const byte SUBTYPE = 3 & 0xff;


        private uint _byCmd = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)3 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tag 4. Like every uint payload here, 0 is the omitted default.
        /// </summary>
        private uint _mapid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mapid
		{
			get { return _mapid; }
			set { _mapid = value; }
		}

        /// <summary>
        /// Tag 5, with the same zero-default behaviour as mapid.
        /// </summary>
        private uint _lineid = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint lineid
		{
			get { return _lineid; }
			set { _lineid = value; }
		}

        /// <summary>
        /// width and height (tags 6 and 7) are unsigned varints with no range check in this class,
        /// so any uint set here is sent.
        /// </summary>
        private uint _width = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint width
		{
			get { return _width; }
			set { _width = value; }
		}

        private uint _height = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint height
		{
			get { return _height; }
			set { _height = value; }
		}

        /// <summary>
        /// Tag 8, omitted while 0.
        /// </summary>
        private uint _mapVersion = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mapVersion
		{
			get { return _mapVersion; }
			set { _mapVersion = value; }
		}

        /// <summary>
        /// The same default appears in the initializer and the attribute. An unset name is left off
        /// the wire, and a missing tag 9 decodes back to the initializer's value rather than null.
        /// </summary>
        private string _pstrFilename = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pstrFilename", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string pstrFilename
		{
			get { return _pstrFilename; }
			set { _pstrFilename = value; }
		}

        /// <summary>
        /// Tag 10, sent as a varint and omitted at 0.
        /// </summary>
        private uint _pklimit = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pklimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint pklimit
		{
			get { return _pklimit; }
			set { _pklimit = value; }
		}

        /// <summary>
        /// Tag 11, stored and sent as a plain uint.
        /// </summary>
        private uint _mapSetting = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mapSetting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mapSetting
		{
			get { return _mapSetting; }
			set { _mapSetting = value; }
		}

        /// <summary>
        /// mainRoleX and mainRoleY (tags 12 and 13) are unsigned, so a coordinate cannot be
        /// negative in this form, and a coordinate of 0 is not written.
        /// </summary>
        private uint _mainRoleX = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"mainRoleX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mainRoleX
		{
			get { return _mainRoleX; }
			set { _mainRoleX = value; }
		}

        private uint _mainRoleY = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mainRoleY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mainRoleY
		{
			get { return _mainRoleY; }
			set { _mainRoleY = value; }
		}

        /// <summary>
        /// Its own tag 14, not computed from npc_list. A sender fills it separately from the list's
        /// contents.
        /// </summary>
        private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// Repeated npc_item entries at tag 15, read into this readonly list. No setter exists, so
		/// callers add or clear items on the instance the getter returns.
		/// </summary>
		private readonly global::System.Collections.Generic.List<npc_item> _npc_list = new System.Collections.Generic.List<npc_item>();
		[global::ProtoBuf.ProtoMember(15, Name=@"npc_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<npc_item> npc_list
		{
			get { return _npc_list; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// TYPE 3, SUBTYPE 2, carrying a reason, a temp id and five stat values at tags 4 to 10.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSetHPAndMPDataUserCmd")]
    public class stSetHPAndMPDataUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 2 & 0xff;


        private uint _byCmd = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)2 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)2 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Tag 4, omitted while 0.
        /// </summary>
        private uint _reason = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

        /// <summary>
        /// Tag 5. A dwTempId of 0 and an absent one decode the same.
        /// </summary>
        private uint _dwTempId = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTempId
		{
			get { return _dwTempId; }
			set { _dwTempId = value; }
		}

        /// <summary>
        /// dwHP through dwNg take tags 6 to 10 in that order. The tag numbers, not member order,
        /// define the wire layout, so renumbering any of them breaks decoding by the other side.
        /// </summary>
        private uint _dwHP = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwHP
		{
			get { return _dwHP; }
			set { _dwHP = value; }
		}

        private uint _dwMP = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwMP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwMP
		{
			get { return _dwMP; }
			set { _dwMP = value; }
		}

        private uint _dwSP = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dwSP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwSP
		{
			get { return _dwSP; }
			set { _dwSP = value; }
		}

        private uint _dwFP = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dwFP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwFP
		{
			get { return _dwFP; }
			set { _dwFP = value; }
		}

        private uint _dwNg = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dwNg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwNg
		{
			get { return _dwNg; }
			set { _dwNg = value; }
		}
		/// <summary>
		/// Extension store for tags not declared above.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// TYPE 3, SUBTYPE 1, whose only payload is one nested t_MainUserData message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stMainUserDataUserCmd")]
    public class stMainUserDataUserCmd : IExtensible, BaseCmd
	{
        public const byte TYPE = 3 & 0xff;
        public const byte SUBTYPE = 1 & 0xff;


        private uint _byCmd = (uint)3 & 0xff;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3 & 0xff)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)1 & 0xff;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)1 & 0xff)]
		public uint byParam
		{
			get { return _byParam; }
            set { _byParam = value; }
		}

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
		}

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Nested message at tag 4. It stays null until assigned or decoded, and a null value
        /// writes nothing, so a received instance can have data null when the sender did not fill
        /// it.
        /// </summary>
        private t_MainUserData _data = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public t_MainUserData data
		{
			get { return _data; }
			set { _data = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// TYPE 22, SUBTYPE 18. The SUBTYPE is the same number as stTitleAwardedUserCmd's, so among
    /// these classes only the TYPE/SUBTYPE pair tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_sCountryKingWorshipWorshipReq")]
    public class c_sCountryKingWorshipWorshipReq : IExtensible, BaseCmd
    {
        /// <summary>
        /// 22 &amp; 0xff keeps 22, the only TYPE in this set other than 3.
        /// </summary>
        public const byte TYPE = 22 & 0xff;
        public const byte SUBTYPE = 18 & 0xff;


        /// <summary>
        /// Starts at 22 to match TYPE and the DefaultValue, so an untouched byCmd is not sent.
        /// </summary>
        private uint _byCmd = (uint)22 & 0xff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)22 & 0xff)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Starts at 18, the SUBTYPE, and is omitted on write while unchanged.
        /// </summary>
        private uint _byParam = (uint)18 & 0xff;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)18 & 0xff)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Payload tag 4. A tempid of 0 is left off the wire and reads back as 0.
        /// </summary>
        private uint _tempid = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint tempid
        {
            get { return _tempid; }
            set { _tempid = value; }
        }
        /// <summary>
        /// Lazily created store for unknown tags, handed out through the explicit IExtensible
        /// member below.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
