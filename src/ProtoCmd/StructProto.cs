/*
 * Declares protobuf-net message contracts. Each class carries a command type (3 in every class
 * here) as field 1, its own subtype as field 2 and a timestamp as field 3, followed by its own
 * payload fields. Field initializers set the type and subtype, so a newly constructed instance is
 * already addressed and a caller fills only the payload before serializing. Each class implements
 * IExtensible and keeps any fields it does not recognise during deserialization in a lazily
 * created extension object. The cmdVal, paramVal and timestampVal properties read and write the
 * same backing fields as byCmd, byParam and dwTimestamp, so a change made through one name shows
 * through the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    /// <summary>
    /// Message for subtype 184. After the common header, its payload is indexCell, status,
    /// mainindex, childindex and leftTime as fields 4 to 8, all unsigned varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFurnaceCellStatusChangedUserCmd")]
    public class stFurnaceCellStatusChangedUserCmd : global::ProtoBuf.IExtensible,BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam as byte constants. If
        /// you change one, change the matching initializer and DefaultValue with it, or the
        /// constant and a new instance will disagree.
        /// </summary>
        public const byte TYPE = 3;
        public const byte SUBTYPE = 184;
        
        /// <summary>
        /// The initializer and the DefaultValue must hold the same number. protobuf-net leaves out
        /// a non-required field whose value equals its DefaultValue. When that field is absent on
        /// read, the initializer's value stays in place. A 3 therefore arrives as 3 only because
        /// both sides agree on 3.
        /// </summary>
        private uint _byCmd = (uint) 3;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint, and values below 128 take one byte
		/// after the tag. byCmd 3 would be tag 0x08 followed by 0x03, but under the default rule it
		/// is not written at all while it stays 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// cmdVal has no ProtoMember attribute, so protobuf-net ignores it. It is a second name
		/// over _byCmd, not a separate value, and it adds nothing on the wire.
		/// </summary>
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		/// <summary>
		/// The default 184 is never written. A value above 127 that is written here needs two
		/// varint bytes: 185 is 0x39 plus one 128, which encodes as 0xB9 then 0x01.
		/// </summary>
		private uint _byParam = (uint) 184;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 184)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		/// <summary>
		/// dwTimestamp starts at 0 and, like every field whose DefaultValue is 0, stays off the
		/// wire while it is 0. A receiver cannot tell an unset timestamp from an explicit 0.
		/// </summary>
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// Fields 4 to 8 all default to 0. A message whose header is at its defaults and whose
		/// payload fields are all 0 serializes to zero bytes.
		/// </summary>
		private uint _indexCell = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexCell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint indexCell
		{
			get { return _indexCell; }
			set { _indexCell = value; }
		}
		
		/// <summary>
		/// status is written as field 5 with no range check in this class. Any uint goes out as
		/// sent, and 0 is omitted.
		/// </summary>
		private uint _status = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		
		private uint _mainindex = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mainindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mainindex
		{
			get { return _mainindex; }
			set { _mainindex = value; }
		}
		
		private uint _childindex = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"childindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint childindex
		{
			get { return _childindex; }
			set { _childindex = value; }
		}
		
		/// <summary>
		/// leftTime is field 8. Up to 127 it costs one byte after its tag 0x40, and 128 to 16383
		/// costs two.
		/// </summary>
		private uint _leftTime = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint leftTime
		{
			get { return _leftTime; }
			set { _leftTime = value; }
		}
        /// <summary>
        /// Holds the unknown fields read during deserialization, so that serializing the same
        /// object again writes them back. Extensible.GetExtensionObject allocates it only when
        /// createIfMissing is true, so it stays null for a message that carried no unknown data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation keeps this method off the class's public surface.
		/// protobuf-net reaches it through IExtensible.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 183 carrying only indexCell as field 4 after the header. While byParam
  /// stays at its default it is not written, so the bytes for this message match the subtype 182
  /// message with equal values. Only the class the receiver deserializes into tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFurnacePickUpUserCmd")]
	public class stFurnacePickUpUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 183;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 183;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 183)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// indexCell is the only payload field. A request for cell 0 with default header fields
		/// therefore serializes to an empty payload.
		/// </summary>
		private uint _indexCell = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexCell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint indexCell
		{
			get { return _indexCell; }
			set { _indexCell = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 182 with the same four-field layout as the subtype 183 message above.
  /// Field numbers and encodings match one to one, so data written by either class reads into the
  /// other without error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFurnaceClearCDUserCmd")]
	public class stFurnaceClearCDUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 182;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 182;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 182)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// Field 4 here keeps the number and varint encoding of indexCell in the neighbouring
		/// messages. Changing the number would break readers that expect field 4.
		/// </summary>
		private uint _indexCell = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexCell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint indexCell
		{
			get { return _indexCell; }
			set { _indexCell = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 181. After the header and indexCell it adds mainIndexMaterial and
  /// childIndexMaterial as fields 5 and 6. The contract name is kept exactly as written, because
  /// protobuf-net uses it as the message name when it exports a .proto schema.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFurnacRefineMaterialUserCmd")]
	public class stFurnacRefineMaterialUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 181;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 181;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 181)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		private uint _indexCell = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"indexCell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint indexCell
		{
			get { return _indexCell; }
			set { _indexCell = value; }
		}
		
		/// <summary>
		/// mainIndexMaterial and childIndexMaterial are independent fields. Nothing here checks
		/// them against each other or against indexCell, and each is omitted when 0.
		/// </summary>
		private uint _mainIndexMaterial = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mainIndexMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint mainIndexMaterial
		{
			get { return _mainIndexMaterial; }
			set { _mainIndexMaterial = value; }
		}
		
		private uint _childIndexMaterial = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"childIndexMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint childIndexMaterial
		{
			get { return _childIndexMaterial; }
			set { _childIndexMaterial = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 180 with no payload beyond the header. With dwTimestamp at 0 and the
  /// header at its defaults it serializes to zero bytes. The receiver then knows what it means only
  /// from the message type it expects.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFurnaceUpgradeLevelUserCmd")]
	public class stFurnaceUpgradeLevelUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 180;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 180;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 180)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 168 that carries familyId, a size count and a repeated list of
  /// FamilyJibaiRecord entries as fields 4 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyJibaiRecordListUserCmd")]
	public class stFamilyJibaiRecordListUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 168;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 168;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 168)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// familyId is a plain uint field. A value of 0 is not written and reads back as 0.
		/// </summary>
		private uint _familyId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"familyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint familyId
		{
			get { return _familyId; }
			set { _familyId = value; }
		}
		
		/// <summary>
		/// size is an ordinary field written as field 5. The class never derives it from
		/// data.Count, so a sender that fills data sets size itself, and a receiver sees whatever
		/// number the sender stored.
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
		/// The list is readonly and created with the object, so data is never null. protobuf-net
		/// fills it by adding items, so deserializing into an instance that already holds records
		/// appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<FamilyJibaiRecord> _data = new global::System.Collections.Generic.List<FamilyJibaiRecord>();
		/// <summary>
		/// This field has no IsPacked and uses DataFormat.Default. Each record is written as its
		/// own length-delimited field 6 entry, in list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FamilyJibaiRecord> data
		{
			get { return _data; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 161 carrying size and a repeated t_VipFreeRwdFetchState list as fields 4
  /// and 5. As in the subtype 168 message, size and the list count are independent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtFetchVipFreeRwdState")]
	public class rtFetchVipFreeRwdState : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 161;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 161;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 161)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// size is field 4 here, not field 5 as in the subtype 168 message. Field numbers are per
		/// message, so copying a layout between classes means checking each number.
		/// </summary>
		private uint _size = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		
		/// <summary>
		/// This is the same readonly, append-on-read list as in the subtype 168 message. Clear it
		/// before reusing an instance for a second read, or the old entries stay in front of the
		/// new ones.
		/// </summary>
		private readonly global::System.Collections.Generic.List<t_VipFreeRwdFetchState> _data = new global::System.Collections.Generic.List<t_VipFreeRwdFetchState>();
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<t_VipFreeRwdFetchState> data
		{
			get { return _data; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 160 whose single payload field, level, is field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqFetchVipFreeRwd")]
	public class rqFetchVipFreeRwd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 160;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 160;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 160)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// level 0 is not written, so on receipt a missing level and an explicit level 0 read the
		/// same.
		/// </summary>
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 157 wrapping one nested stVipStatusData as field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"sc_VipLevelInfoCmd")]
	public class sc_VipLevelInfoCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 157;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 157;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 157)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// vipinfo is a nested message written length-delimited with DataFormat.Default. A null
		/// value is not written. A received message without field 4 leaves vipinfo at its initial
		/// default(stVipStatusData).
		/// </summary>
		private stVipStatusData _vipinfo = default(stVipStatusData);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public stVipStatusData vipinfo
		{
			get { return _vipinfo; }
			set { _vipinfo = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Message for subtype 154 carrying id, size and a repeated stChargeRankingData list as fields
	/// 4 to 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetChargeRankingDataResultUserCmd")]
	public class stGetChargeRankingDataResultUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 154;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 154;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 154)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// id is a plain varint field. Values up to 127 take one byte after tag 0x20, and 0 is
		/// omitted.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// size does not limit or describe rankingdata as far as this class goes. The two are
		/// filled and read separately.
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
		/// rankingdata follows the same rules as the other lists here: it is never null, it is
		/// appended to on deserialize, and each item is written as one length-delimited entry,
		/// independent of size.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stChargeRankingData> _rankingdata = new global::System.Collections.Generic.List<stChargeRankingData>();
		[global::ProtoBuf.ProtoMember(6, Name=@"rankingdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stChargeRankingData> rankingdata
		{
			get { return _rankingdata; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
  /// <summary>
  /// Message for subtype 153 whose payload is id, begin and lenth as fields 4 to 6, all unsigned
  /// varints that default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetChargeRankingDataUserCmd")]
	public class stGetChargeRankingDataUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{
		public const byte TYPE = 3;
        public const byte SUBTYPE = 153;
        
		private uint _byCmd = (uint) 3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
		
		private uint _byParam = (uint) 153;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint) 153)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal { get { return _byParam; } set { _byParam = value; } }
		
		private uint _dwTimestamp = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
		
		/// <summary>
		/// id is field 4 in both this and the subtype 154 message, each with the same varint
		/// encoding.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// begin and lenth are plain numbers with no check here. A begin of 20 and a lenth of 10 go
		/// out as tag 0x28 then 0x14, and tag 0x30 then 0x0A. Leaving both at 0 sends neither, and
		/// the receiver reads 0 for each.
		/// </summary>
		private uint _begin = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint begin
		{
			get { return _begin; }
			set { _begin = value; }
		}
		
		/// <summary>
		/// The spelling lenth is used in both the property and the wire Name. The binary encoding
		/// depends only on field number 6, so renaming the property alone does not change the
		/// bytes.
		/// </summary>
		private uint _lenth = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lenth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint lenth
		{
			get { return _lenth; }
			set { _lenth = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
