/*
 * Declares nine protobuf-net message contracts that share one header layout: tag 1 byCmd, tag 2
 * byParam and tag 3 dwTimestamp, then message-specific fields from tag 4 up. Seven classes carry
 * type 119 with subtypes 9 through 15, and two carry type 6 with subtypes 2 and 3. In each class
 * the TYPE and SUBTYPE constants, the field initializers and the DefaultValue attributes repeat
 * the same pair. Because protobuf-net omits a non-required field whose value equals its
 * DefaultValue, a new message writes no header bytes except a nonzero timestamp, and the reader
 * gets the pair back from the initializers. The cmdVal, paramVal and timestampVal properties reach
 * the same backing fields under second names and carry no ProtoMember attribute, so they add
 * nothing to the wire.
 */
namespace ProtoCmd
{
	/// <summary>
	/// Header-only message of type 119, subtype 9. It has no payload beyond the three header tags,
	/// so a new instance whose dwTimestamp is 0 serializes to an empty byte sequence.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossCrewWarMatch")]
	public class c_CrossCrewWarMatch : global::ProtoBuf.IExtensible, BaseCmd
	{

		/// <summary>
		/// TYPE and SUBTYPE must stay equal to the initializers of _byCmd and _byParam and to their
		/// DefaultValue attributes. If 119 changed here alone, the constant and the value on the
		/// wire would disagree.
		/// </summary>
		public const byte TYPE = 119;
		public const byte SUBTYPE = 9;

		public c_CrossCrewWarMatch() {}

        /// <summary>
        /// Initialized to 119 so that a deserialized message that omitted tag 1 still reads 119.
        /// This matches DefaultValue(119L), which is what lets the serializer skip the field while
        /// it holds 119.
        /// </summary>
        private uint _byCmd = 119;
		/// <summary>
		/// Tag number 1, not the Name, identifies the field on the wire, so renumbering breaks
		/// every peer that reads this message. TwosComplement on a uint is a plain varint, so a
		/// non-default value such as 119 would encode in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(119L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
        /// <summary>
        /// cmdVal reads and writes _byCmd, the same storage as byCmd. It has no ProtoMember
        /// attribute, so setting it changes what tag 1 carries and never adds a field.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set  { _byCmd = value;  }
        }


        /// <summary>
        /// Initialized to the SUBTYPE value 9 for the same reason as _byCmd: tag 2 is skipped on
        /// write while it holds 9 and restored from this initializer on read.
        /// </summary>
        private uint _byParam = 9;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(9L)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        /// <summary>
        /// paramVal aliases _byParam. For example, assigning 10 through it makes this message write
        /// tag 2 with value 10, because 10 no longer equals the DefaultValue of 9.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Starts at 0, which equals its DefaultValue, so tag 3 is written only once a nonzero
        /// timestamp is assigned. A received 0 and an absent field look the same to the reader.
        /// </summary>
        private uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// timestampVal shares _dwTimestamp with dwTimestamp, so either name sets the single tag 3
        /// value.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

		/// <summary>
		/// Holds fields that the contract does not declare. It stays null until protobuf-net asks
		/// for it with createIfMissing true, so tags this class does not know can survive a read
		/// and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject,
		/// which stores a newly allocated extension in extensionObject through the ref parameter
		/// when one is needed.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Header-only message of type 119, subtype 11, laid out exactly like c_CrossCrewWarMatch. Only
	/// the subtype value in the constant, the initializer and the DefaultValue differs.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_CrossCrewWarCancelMatch")]
	public class c_CrossCrewWarCancelMatch : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 119;
        public const byte SUBTYPE = 11;

		public c_CrossCrewWarCancelMatch() {}
		
		/// <summary>
		/// The default of 119 must match DefaultValueAttribute(119L) below. If they differed, a
		/// value equal to the attribute would be left off the wire and the reader would get this
		/// initializer instead.
		/// </summary>
		private uint _byCmd = 119;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(119L)]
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
		/// Subtype 11 appears three times in this class: in SUBTYPE, in this initializer and in
		/// DefaultValueAttribute(11L). All three must move together.
		/// </summary>
		private uint _byParam = 11;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(11L)]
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

		private uint _dwTimestamp;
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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Type 119, subtype 10 message that adds endTime at tag 4 to the shared header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossCrewWarMatch")]
    public class s_CrossCrewWarMatch : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 119;
        public const byte SUBTYPE = 10;

		public s_CrossCrewWarMatch() {}
		
		private uint _byCmd = 119;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(119L)]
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
		/// The default here is 10 while c_CrossCrewWarMatch uses 9. Each class therefore omits
		/// byParam from its own output even though the two hold different values in memory.
		/// </summary>
		private uint _byParam = 10;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(10L)]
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

		private uint _dwTimestamp;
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
		/// endTime is a plain uint varint at tag 4. As with the header timestamp, 0 is never
		/// written, so a receiver cannot tell an explicit 0 from an absent field.
		/// </summary>
		private uint _endTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Header-only message of type 119, subtype 12, with the same three-tag layout as the other
    /// header-only classes here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_CrossCrewWarCancelMatch")]
    public class s_CrossCrewWarCancelMatch : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 119;
        public const byte SUBTYPE = 12;

		public s_CrossCrewWarCancelMatch() {}

		private uint _byCmd = 119;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(119L)]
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
		/// Initialized to 12, its SUBTYPE, so new s_CrossCrewWarCancelMatch() already holds type
		/// 119 and subtype 12 in byCmd and byParam.
		/// </summary>
		private uint _byParam = 12;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(12L)]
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

		private uint _dwTimestamp;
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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Type 119, subtype 13 message that carries a count and a list of stCrewWarFlagData entries
    /// after the header.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossCrewWarFlagInfo")]
    public class s_cCrossCrewWarFlagInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 119;
        public const byte SUBTYPE = 13;

		public s_cCrossCrewWarFlagInfo() {}
		
        private uint _byCmd = 119;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(119L)]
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

		private uint _byParam = 13;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(13L)]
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

		private uint _dwTimestamp;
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
		/// size is an independent tag 4 field, and no code in this class ties it to data.Count.
		/// Whoever fills data must set size as well, and a reader sees whatever count the sender
		/// wrote.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is readonly and exposed only through a getter, so callers add to it rather than
		/// assign a new one, and protobuf-net fills it in place. Merging into an instance that
		/// already holds entries appends rather than replaces. Each element is written under tag 5,
		/// and an empty list writes nothing, so size and the element count can differ on the wire,
		/// for example size 3 with zero entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.stCrewWarFlagData> _data = new global::System.Collections.Generic.List<ProtoCmd.stCrewWarFlagData>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stCrewWarFlagData> data
		{
			get { return _data; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Type 119, subtype 14 message with the same count-and-list layout as s_cCrossCrewWarFlagInfo,
    /// except that its tag 5 entries are stCrewWarCrewData.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossCrewWarCrewInfo")]
    public class s_cCrossCrewWarCrewInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 119;
        public const byte SUBTYPE = 14;

		public s_cCrossCrewWarCrewInfo() {}
		
		private uint _byCmd = 119;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(119L)]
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

		private uint _byParam = 14;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(14L)]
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

		private uint _dwTimestamp;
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
		/// As in the flag message, size at tag 4 is written separately from data and is not derived
		/// from data.Count here.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Same getter-only list pattern. stCrewWarCrewData is also the element type of
		/// s_cCrossCrewWarDupResult, so a change to that type affects both messages.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.stCrewWarCrewData> _data = new global::System.Collections.Generic.List<ProtoCmd.stCrewWarCrewData>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stCrewWarCrewData> data
		{
			get { return _data; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Type 119, subtype 15 message. After the header come dupId, dupResult and warPoint at tags 4
    /// to 6, then a count and a stCrewWarCrewData list at tags 7 and 8, so its list tags differ
    /// from those of the subtype 14 message that carries the same element type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cCrossCrewWarDupResult")]
    public class s_cCrossCrewWarDupResult : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 119;
        public const byte SUBTYPE = 15;

		public s_cCrossCrewWarDupResult() {}
		
		private uint _byCmd = 119;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(119L)]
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

		private uint _byParam = 15;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(15L)]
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

		private uint _dwTimestamp;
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

		private uint _dupId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dupId
		{
			get { return _dupId; }
			set { _dupId = value; }
		}

		private uint _dupResult;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dupResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dupResult
		{
			get { return _dupResult; }
			set { _dupResult = value; }
		}

		/// <summary>
		/// warPoint is the only signed scalar in this class. Under TwosComplement a negative int is
		/// sign-extended to 64 bits and written as a 10-byte varint: for example -1 takes 10 bytes
		/// where 1 takes one, whereas ZigZag would use one byte for -1.
		/// </summary>
		private int _warPoint;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int warPoint
		{
			get { return _warPoint; }
			set { _warPoint = value; }
		}

		/// <summary>
		/// Tag 7 count for the list at tag 8. As elsewhere in this file, nothing here keeps it
		/// equal to data.Count.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// List at tag 8, filled in place like the other data lists. An empty list adds no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.stCrewWarCrewData> _data = new global::System.Collections.Generic.List<ProtoCmd.stCrewWarCrewData>();
		[global::ProtoBuf.ProtoMember(8, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stCrewWarCrewData> data
		{
			get { return _data; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Type 6, subtype 2 message. Its body at tags 4 to 15 holds dwUserTempID, dwMoveSpeed,
    /// byDirect, byStep, three unsigned coordinate pairs and the signed pair dirX and dirY.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUserMoveMoveUserCmd")]
    public class stUserMoveMoveUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// Type 6 sets this class apart from the 119 group, so the byCmd initializer and its
        /// DefaultValue are 6 and 6L here. Keep all three in step when editing.
        /// </summary>
        public const byte TYPE = 6;
        public const byte SUBTYPE = 2;

		public stUserMoveMoveUserCmd() {}
		
        private uint _byCmd = 6;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(6L)]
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

		private uint _byParam = 2;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(2L)]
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

		private uint _dwTimestamp;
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

		private uint _dwUserTempID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwUserTempID
		{
			get { return _dwUserTempID; }
			set { _dwUserTempID = value; }
		}

		private uint _dwMoveSpeed;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwMoveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwMoveSpeed
		{
			get { return _dwMoveSpeed; }
			set { _dwMoveSpeed = value; }
		}

		private uint _byDirect;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"byDirect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint byDirect
		{
			get { return _byDirect; }
			set { _byDirect = value; }
		}

		private uint _byStep;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"byStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint byStep
		{
			get { return _byStep; }
			set { _byStep = value; }
		}

		/// <summary>
		/// fromx/fromy, x/y and toX/toY are three separate uint pairs at tags 8 to 13. Being
		/// unsigned, none can hold a negative coordinate, and each zero component is omitted from
		/// the output.
		/// </summary>
		private uint _fromx;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fromx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint fromx
		{
			get { return _fromx; }
			set { _fromx = value; }
		}

		private uint _fromy;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fromy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint fromy
		{
			get { return _fromy; }
			set { _fromy = value; }
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint x
		{
			get { return _x; }
			set { _x = value; }
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint y
		{
			get { return _y; }
			set { _y = value; }
		}

		private uint _toX;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint toX
		{
			get { return _toX; }
			set { _toX = value; }
		}

		private uint _toY;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint toY
		{
			get { return _toY; }
			set { _toY = value; }
		}

		/// <summary>
		/// dirX and dirY are signed ints at tags 14 and 15. A negative value costs 10 bytes under
		/// TwosComplement, as with warPoint, so dirX -1 and dirY -1 together take 20 bytes of value
		/// payload plus their tag bytes.
		/// </summary>
		private int _dirX;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"dirX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int dirX
		{
			get { return _dirX; }
			set { _dirX = value; }
		}

		private int _dirY;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"dirY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int dirY
		{
			get { return _dirY; }
			set { _dirY = value; }
		}
		
		/// <summary>
		/// Unknown-field store for this contract, created lazily through the explicit
		/// GetExtensionObject below, as in every class in this file.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Type 6, subtype 3 message carrying dwUserTempID, mapid, lineid, an x/y position, questid,
    /// npcid, warpType and byStep at tags 4 to 12.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stUserInstantJumpMoveUserCmd")]
    public class stUserInstantJumpMoveUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 6;
        public const byte SUBTYPE = 3;

		public stUserInstantJumpMoveUserCmd() {}
		
        private uint _byCmd = 6;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(6L)]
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
        /// With byCmd 6 and byParam 3 both at their DefaultValue, neither tag 1 nor tag 2 appears
        /// in the serialized bytes. The serialized body alone therefore does not show whether it is
        /// subtype 2 or 3.
        /// </summary>
        private uint _byParam = 3;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(3L)]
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

		private uint _dwTimestamp;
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

		private uint _dwUserTempID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwUserTempID
		{
			get { return _dwUserTempID; }
			set { _dwUserTempID = value; }
		}

		/// <summary>
		/// mapid and lineid sit at tags 5 and 6, ahead of the x/y pair at tags 7 and 8. Tag
		/// numbers, not declaration order, fix field identity, so reordering these declarations
		/// changes nothing on the wire, while renumbering does.
		/// </summary>
		private uint _mapid;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mapid
		{
			get { return _mapid; }
			set { _mapid = value; }
		}

		private uint _lineid;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint lineid
		{
			get { return _lineid; }
			set { _lineid = value; }
		}

		private uint _x;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint x
		{
			get { return _x; }
			set { _x = value; }
		}

		private uint _y;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint y
		{
			get { return _y; }
			set { _y = value; }
		}

		/// <summary>
		/// questid, npcid and warpType at tags 9 to 11 default to 0 and are left off the wire while
		/// they hold 0.
		/// </summary>
		private uint _questid;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"questid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint questid
		{
			get { return _questid; }
			set { _questid = value; }
		}

		private uint _npcid;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint npcid
		{
			get { return _npcid; }
			set { _npcid = value; }
		}

		private uint _warpType;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"warpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint warpType
		{
			get { return _warpType; }
			set { _warpType = value; }
		}

		/// <summary>
		/// byStep is tag 12 here but tag 7 in stUserMoveMoveUserCmd. The two fields share a name
		/// but not a field number, so one tag-based decoding cannot serve both classes.
		/// </summary>
		private uint _byStep;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"byStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint byStep
		{
			get { return _byStep; }
			set { _byStep = value; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


}
