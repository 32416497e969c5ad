/*
 * Defines the protobuf-net message with the 76/75 header. It repeats the id at field 4 from
 * rqBizActivityLimitChargeGetAward and adds a result field at 5. All five fields are optional
 * varints. Any field left at its default (0, or 76/75 for the header) is not written, so a result
 * of 0 takes no bytes on the wire.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtBizActivityLimitChargeGetAward")]
	public class rtBizActivityLimitChargeGetAward : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 75;
		private uint _dwTimestamp;
		private uint _id;
		private uint _result;

		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// The byte constant 75 widens to uint for this field. Being below 128, it would take a
		/// single varint byte if written.
		/// </summary>
		private uint _byParam = SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// No meaning for result values is defined in this class. A 0 and an absent field 5
		/// deserialize identically.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint result
		{
			get { return _result; }
			set { _result = value; }
		}
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Lazily created store for unrecognized fields, filled during reads and kept for
        /// re-serialization. It stays null until GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
        private IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    }
}
