/*
 * Defines a protobuf-net message with the 76/70 header that wraps a bizActivityCommon block, a
 * size value and a repeated list of bizConsumeRankData entries. Each list element is written as
 * its own length-delimited field 6 entry in list order. On read, entries are appended to the
 * existing readonly list. Scalars are optional varints, omitted when they equal their declared
 * defaults.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBizConsumeRankConfig")]
	public class s_cBizConsumeRankConfig : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 70;
		private uint _dwTimestamp;
		private bizActivityCommon _bizCommon;
		private uint _size;

		/// <summary>
		/// The field initializers give byCmd and byParam the values 76 and 70 that their
		/// DefaultValue attributes name. This keeps an omitted header field correct after a round
		/// trip.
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
		/// Null by default and not serialized while null. Anything reading bizCommon after
		/// deserialization has to allow for null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get { return _bizCommon; }
			set { _bizCommon = value; }
		}

		/// <summary>
		/// size is carried exactly as set and is never derived from data.Count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		private readonly global::System.Collections.Generic.List<bizConsumeRankData> _data = new global::System.Collections.Generic.List<bizConsumeRankData>();
		[ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<bizConsumeRankData> data
		{
			get { return _data; }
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
        /// Keeps unrecognized fields from a read so they can be written back out. It stays null
        /// until something asks for it with createIfMissing true.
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
