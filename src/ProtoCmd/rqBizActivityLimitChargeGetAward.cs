/*
 * Defines a protobuf-net message of four optional varint fields: the byCmd/byParam header, a
 * timestamp and an id. The constants seed the header fields, so a new instance already carries the
 * 76/74 pair, and callers only set id and dwTimestamp before serializing.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rqBizActivityLimitChargeGetAward")]
	public class rqBizActivityLimitChargeGetAward : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 74;
		private uint _dwTimestamp;
		private uint _id;

		/// <summary>
		/// Starts at TYPE because protobuf-net leaves out a value equal to its DefaultValue. When
		/// field 1 is absent, the reader keeps this same initializer value of 76.
		/// </summary>
		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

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

		/// <summary>
		/// id defaults to 0, so an id of 0 and an id that was never sent read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
        /// <summary>
        /// cmdVal, paramVal and timestampVal read and write the same backing fields as byCmd,
        /// byParam and dwTimestamp, so a change made through either name shows in both.
        /// </summary>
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
