/*
 * Defines a protobuf-net message that carries only the common command, parameter and timestamp
 * header. With TYPE 106 and SUBTYPE 165 left at their defaults and a zero timestamp, no fields are
 * written beyond any extension data. The class itself and its default header values then convey
 * the whole message.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cGetStoreCommentRewardReq")]
	public class s_cGetStoreCommentRewardReq : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Starts at TYPE (106), and DefaultValue matches, so an unchanged value is not serialized.
		/// </summary>
		uint _byCmd = ProtoCmd.s_cGetStoreCommentRewardReq.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cGetStoreCommentRewardReq.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_cGetStoreCommentRewardReq.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cGetStoreCommentRewardReq.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Tag 3 is 0 unless set, and 0 is left out of the output.
		/// </summary>
		uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Stores fields read from the stream that have no member here; GetExtensionObject creates
		/// it lazily.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// 106 together with SUBTYPE 165 forms the header; across the classes here the pair
		/// differs, not TYPE alone.
		/// </summary>
		public const byte TYPE = 106;
		public const byte SUBTYPE = 165;
	}
	
}
