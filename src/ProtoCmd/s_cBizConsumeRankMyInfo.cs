/*
 * Defines a flat protobuf-net message with the 76/72 header, a timestamp, a consumeGold amount and
 * a rank, all optional varints. There are no nested messages or lists. Each field is a single
 * uint, and a field left at its default is not written.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBizConsumeRankMyInfo")]
	public class s_cBizConsumeRankMyInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 72;
		private uint _dwTimestamp;
		private uint _consumeGold;
		private uint _rank;

		private uint _byCmd = TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Initialized to SUBTYPE (72), so an untouched byParam matches its DefaultValue and is
		/// left off the wire, while the reader's initializer restores 72.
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

		/// <summary>
		/// consumeGold and rank both default to 0, so a reader cannot tell a real zero from a field
		/// that was never sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consumeGold
		{
			get { return _consumeGold; }
			set { _consumeGold = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
        /// <summary>
        /// cmdVal, paramVal and timestampVal are second names for the header fields. They share
        /// storage with byCmd, byParam and dwTimestamp rather than holding copies.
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

        /// <summary>
        /// Backing slot for unknown fields. protobuf-net reaches it through the explicit
        /// IExtensible method below, which creates it on demand.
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
