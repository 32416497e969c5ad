/*
 * Defines protobuf-net message contracts for command type 49 and command type 29; each class
 * carries a header of command, parameter and timestamp, followed by its own payload fields. In
 * each class, byCmd and byParam start out equal to that class's TYPE and SUBTYPE constants and are
 * also marked with those numbers as their DefaultValue. Because of this, protobuf-net leaves the
 * header out of the encoded bytes while it is unchanged, and the reader gets the values back from
 * the field initializers when it constructs the object. The cmdVal, paramVal and timestampVal
 * properties give generic code access to the same three backing fields through BaseCmd. Unknown
 * fields are held in a per-instance extension object, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;


#region Horse(49) Cmd

namespace ProtoCmd
{
    /// <summary>
    /// Header plus field 4, index; BaseCmd comes after the IExtensible interface in the base list,
    /// so C# requires it to be an interface, and the three *Val properties below implement it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stRequestDataHorseCmd")]
    public class stRequestDataHorseCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE must stay equal to the initializers and DefaultValue attributes on
        /// byCmd and byParam; if only one side is changed, the constants and the values on the wire
        /// would disagree.
        /// </summary>
        public const byte TYPE = 49;//Cmd
        public const byte SUBTYPE = 2;//Param

        /// <summary>
        /// The constructor is empty because the field initializers set up the header; when
        /// protobuf-net builds an instance through it, an omitted byCmd reads back as 49 and an
        /// omitted byParam as 2.
        /// </summary>
        public stRequestDataHorseCmd()
        { }


        /// <summary>
        /// These properties do not copy anything; they read and write the same _byCmd, _byParam and
        /// _dwTimestamp fields as byCmd, byParam and dwTimestamp, so code that sets cmdVal changes
        /// what field 1 serializes.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Because the initializer 49 matches the DefaultValue of 49, protobuf-net writes nothing
        /// for field 1 while the value is unchanged; only a value such as 50 would appear on the
        /// wire.
        /// </summary>
        private uint _byCmd = 49;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)49)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The same rule applies to field 2: a value of 2 is skipped on write and restored by this
        /// initializer on read.
        /// </summary>
        private uint _byParam = 2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)2)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// Field 3 starts at 0, and 0 is also its declared default, so a timestamp is encoded only
        /// after something has set it to a non-zero value.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 uses the same varint encoding; index 0 matches the default, so it is omitted,
        /// and the receiver cannot tell it apart from a message that never set the field.
        /// </summary>
        private uint _index = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// protobuf-net stores any field numbers it does not recognise here, so a message read from
        /// a newer layout still carries them when it is written out again; the storage is created
        /// only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#endregion

#region Pet(29) Cmd
namespace ProtoCmd
{
	
	/// <summary>
	/// The header for type 29, subtype 3 is followed by tempid, reason and a nested data message;
	/// none of these fields is required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stRefreshDataPetCmd")]
	public class stRefreshDataPetCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 3;//Param
		
		/// <summary>
		/// The initializers set _byCmd to 29 and _byParam to 3 when this empty constructor runs,
		/// and deserialization relies on that when fields 1 and 2 are absent.
		/// </summary>
		public stRefreshDataPetCmd(){}
		
		
		
		
		
        /// <summary>
        /// These properties alias the backing fields declared below, so BaseCmd callers and
        /// serializer-visible properties always see the same values.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The initializer 29 equals the DefaultValue, so field 1 is skipped on write unless the
        /// value is changed.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)29)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
        /// <summary>
        /// Subtype 3 is likewise the default for field 2; on the wire this class differs from the
        /// other type-29 classes only when byParam has been set to something else, because
        /// otherwise the header is omitted.
        /// </summary>
        private uint _byParam = 3;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        /// <summary>
        /// A timestamp of 0 is not written; a receiver reading a message without field 3 keeps 0
        /// from this initializer.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// Field 4 is a plain varint uint; 0 is the default and is not encoded.
        /// </summary>
        private uint _tempid = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tempid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tempid
		{
			get { return _tempid; }
			set { _tempid = value; }
		}
        /// <summary>
        /// Field 5 follows the same pattern; a reason of 0 cannot be distinguished from an absent
        /// field.
        /// </summary>
        private uint _reason = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
        /// <summary>
        /// The nested t_PetData message starts as null and, because DefaultValue is null, is
        /// written only when assigned; after deserialization it stays null if field 6 was missing,
        /// so readers must check it before use.
        /// </summary>
        private t_PetData _data = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_PetData data
		{
			get { return _data; }
			set { _data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The header for type 29, subtype 47 is followed by a single uint payload, petFight, as field
	/// 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_stRspPetAllFight")]
	public class s_stRspPetAllFight : global::ProtoBuf.IExtensible, BaseCmd
	{
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 47;//Param
        /// <summary>
        /// The empty constructor leaves the header to the initializers: 29 and 47.
        /// </summary>
        public s_stRspPetAllFight() { }

        /// <summary>
        /// These alias the byCmd, byParam and dwTimestamp backing fields; setting paramVal to 0,
        /// for example, makes field 2 serialize as 0 instead of being omitted.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The default 29 matches the initializer, so an unchanged command byte costs no bytes on
        /// the wire.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
        /// <summary>
        /// Field 2 defaults to 47, matching SUBTYPE.
        /// </summary>
        private uint _byParam = 47;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)47)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        /// <summary>
        /// The timestamp is omitted while it is 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        /// <summary>
        /// A petFight value of 0 is not encoded, and the receiver sees 0 from the initializer in
        /// that case.
        /// </summary>
        private uint _petFight = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petFight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
		public uint petFight
		{
			get { return _petFight; }
			set { _petFight = value; }
		}
		/// <summary>
		/// Unknown fields are retained here for round-tripping.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    /// <summary>
    /// The header for type 29, subtype 46 is followed by a ret code and an optional nested
    /// NeoPetData.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stRspSuicideNeoPetCmd")]
    public class s_stRspSuicideNeoPetCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 46;//Param
        /// <summary>
        /// The constructor relies on the initializers for 29 and 46.
        /// </summary>
        public s_stRspSuicideNeoPetCmd() { }

        /// <summary>
        /// These are shared-field accessors for BaseCmd, not separate storage.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The value 29 is both the initializer and the default, so field 1 is usually absent from
        /// the encoded bytes.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Subtype 46 is kept in sync with SUBTYPE above.
        /// </summary>
        private uint _byParam = 46;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)46)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The timestamp is written only when non-zero.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A ret value of 0 is omitted on write and reads back as 0, so 0 and a missing field look
        /// the same to the receiver.
        /// </summary>
        private uint _ret = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// petData is null until assigned and is written as a length-delimited nested message only
        /// when non-null; a reader gets null if field 5 is absent.
        /// </summary>
        private NeoPetData _petData = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"petData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NeoPetData petData
        {
            get { return _petData; }
            set { _petData = value; }
        }
        /// <summary>
        /// This holds any fields not declared on this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The header for type 29, subtype 45 is followed by petId and autoBuy, both as plain uint
    /// varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_stReqSuicideNeoPetCmd")]
    public class c_stReqSuicideNeoPetCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 45;//Param
        /// <summary>
        /// The constructor sets no fields itself; the initializers set byCmd to 29 and byParam to
        /// 45.
        /// </summary>
        public c_stReqSuicideNeoPetCmd() { }

        /// <summary>
        /// These alias the same backing fields that protobuf-net serializes.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Field 1 is omitted while it equals 29.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Field 2 is omitted while it equals 45.
        /// </summary>
        private uint _byParam = 45;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)45)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The timestamp is omitted while it is 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A petId of 0 matches the default and produces no bytes for field 4.
        /// </summary>
        private uint _petId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        /// <summary>
        /// autoBuy is a uint, not a bool; only a non-zero value such as 1 is encoded, while 0 is
        /// treated as the default and dropped.
        /// </summary>
        private uint _autoBuy = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }
        /// <summary>
        /// This is extension storage for unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The header for type 29, subtype 44 carries only petId as payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_stReqCallNeoPetCmd")]
    public class c_stReqCallNeoPetCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 44;//Param
        /// <summary>
        /// The initializers provide 29 and 44 when this constructor runs.
        /// </summary>
        public c_stReqCallNeoPetCmd() { }

        /// <summary>
        /// These are BaseCmd views onto the header backing fields.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The default of 29 means field 1 is not serialized unless changed.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The default of 44 means field 2 is not serialized unless changed.
        /// </summary>
        private uint _byParam = 44;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)44)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// A zero timestamp is skipped.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 is omitted when petId is 0.
        /// </summary>
        private uint _petId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        /// <summary>
        /// This keeps unknown fields across a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The header for type 29, subtype 43 is followed by a size count and a repeated list of
    /// NeoPetData messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stRepRsfNeoPetCmd")]
    public class s_stRepRsfNeoPetCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 43;//Param
        /// <summary>
        /// The list is created by its field initializer, so sData is never null on a freshly
        /// constructed instance.
        /// </summary>
        public s_stRepRsfNeoPetCmd() { }

        /// <summary>
        /// These aliases expose the header to BaseCmd code.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Field 1 is omitted while it equals 29.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Field 2 is omitted while it equals 43.
        /// </summary>
        private uint _byParam = 43;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)43)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The timestamp is omitted while it is 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size is a separate field 4 and nothing here ties it to sData.Count; a sender that adds
        /// three items but leaves size at 0 sends three elements with no size field, so the two
        /// must be set consistently by the caller.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list is readonly with a get-only property, so protobuf-net fills it by adding
        /// elements; each element is written as its own field-5 nested message, an empty list
        /// writes nothing, and merging into an existing instance adds to the items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NeoPetData> _sData = new global::System.Collections.Generic.List<NeoPetData>();
        [global::ProtoBuf.ProtoMember(5, Name = @"sData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NeoPetData> sData
        {
            get { return _sData; }
        }
        /// <summary>
        /// This holds fields from the wire that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This has the same layout as the subtype 43 class, but with subtype 42 and a list of
    /// NeoPetStone elements.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stRepRsfNeoPetStoneCmd")]
    public class s_stRepRsfNeoPetStoneCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 42;//Param
        /// <summary>
        /// The initializers set byCmd to 29 and byParam to 42.
        /// </summary>
        public s_stRepRsfNeoPetStoneCmd() { }

        /// <summary>
        /// These are shared-field BaseCmd accessors.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Field 1 defaults to 29.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Field 2 defaults to 42.
        /// </summary>
        private uint _byParam = 42;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)42)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The timestamp is written only when non-zero.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// This count is independent of sData.Count; a zero size is not encoded even when the list
        /// has items.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// The list always exists and cannot be replaced; deserialization appends NeoPetStone items
        /// read from repeated field 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NeoPetStone> _sData = new global::System.Collections.Generic.List<NeoPetStone>();
        [global::ProtoBuf.ProtoMember(5, Name = @"sData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NeoPetStone> sData
        {
            get { return _sData; }
        }
        /// <summary>
        /// This is extension storage for unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This has the same layout as the subtype 43 class, but with subtype 41 and a list of
    /// NeoPetSkillInfo elements.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stRepRsfNeoPetSkillCmd")]
    public class s_stRepRsfNeoPetSkillCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 41;//Param
        /// <summary>
        /// The initializers set byCmd to 29 and byParam to 41.
        /// </summary>
        public s_stRepRsfNeoPetSkillCmd() { }

        /// <summary>
        /// These BaseCmd accessors use the same backing fields as the serialized properties.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Field 1 is skipped while it equals 29.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Field 2 is skipped while it equals 41.
        /// </summary>
        private uint _byParam = 41;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)41)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// A timestamp of 0 is skipped.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// The count in field 4 is not derived from the list; whatever value was assigned is sent.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Items are added to this list during deserialization; clearing it before reuse avoids
        /// mixing old and new NeoPetSkillInfo entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NeoPetSkillInfo> _sData = new global::System.Collections.Generic.List<NeoPetSkillInfo>();
        [global::ProtoBuf.ProtoMember(5, Name = @"sData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NeoPetSkillInfo> sData
        {
            get { return _sData; }
        }
        /// <summary>
        /// This keeps unknown fields for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The header for type 29, subtype 40 is followed by stoneId and useTimes as uint varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_stRepNeoPetUseStoneCmd")]
    public class s_stRepNeoPetUseStoneCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 40;//Param
        /// <summary>
        /// The initializers give byCmd 29 and byParam 40.
        /// </summary>
        public s_stRepNeoPetUseStoneCmd() { }

        /// <summary>
        /// These are BaseCmd views of the header fields.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// The value 29 matches the default and is not written.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// The value 40 matches the default and is not written.
        /// </summary>
        private uint _byParam = 40;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)40)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// The timestamp is not written while it is 0.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Field 4 here is named stoneId, while the subtype 39 class uses stoneObjId for its field
        /// 4; the names and meanings are separate per class.
        /// </summary>
        private uint _stoneId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stoneId
        {
            get { return _stoneId; }
            set { _stoneId = value; }
        }
        /// <summary>
        /// A useTimes value of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _useTimes = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"useTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint useTimes
        {
            get { return _useTimes; }
            set { _useTimes = value; }
        }
        /// <summary>
        /// This holds unrecognised fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The header for type 29, subtype 39 is followed by stoneObjId and num.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_stReqNeoPetUseStoneCmd")]
    public class c_stReqNeoPetUseStoneCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 29;//Cmd
        public const byte SUBTYPE = 39;//Param
        /// <summary>
        /// The initializers set byCmd to 29 and byParam to 39.
        /// </summary>
        public c_stReqNeoPetUseStoneCmd() { }

        /// <summary>
        /// These alias the serialized header fields for BaseCmd callers.
        /// </summary>
        public UInt32 cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public UInt32 paramVal { get { return _byParam; } set { _byParam = value; } }
        public UInt32 timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// Field 1 is omitted while it equals 29.
        /// </summary>
        private uint _byCmd = 29;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)29)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        /// <summary>
        /// Field 2 is omitted while it equals 39.
        /// </summary>
        private uint _byParam = 39;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)39)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// A zero timestamp is omitted.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A stoneObjId of 0 is not encoded, so the receiver reads 0.
        /// </summary>
        private uint _stoneObjId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stoneObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stoneObjId
        {
            get { return _stoneObjId; }
            set { _stoneObjId = value; }
        }
        /// <summary>
        /// num is encoded only when non-zero; for example, num 5 writes field 5 with the varint 5,
        /// while num 0 writes nothing.
        /// </summary>
        private uint _num = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// This holds any fields from the wire that this class does not declare, so they are
        /// written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
#endregion
