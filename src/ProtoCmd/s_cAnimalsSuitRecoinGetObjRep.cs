/*
 * Defines a protobuf-net message with the common header followed by a type value and a tmpObjId
 * value. TYPE 106 with SUBTYPE 164 forms its header. cmdVal, paramVal and timestampVal are second
 * names for byCmd, byParam and dwTimestamp and share their storage.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cAnimalsSuitRecoinGetObjRep")]
	public class s_cAnimalsSuitRecoinGetObjRep : global::ProtoBuf.IExtensible, BaseCmd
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
		/// The initializer and DefaultValue both use TYPE (106), so protobuf-net omits tag 1 on
		/// write while readers still see 106.
		/// </summary>
		uint _byCmd = ProtoCmd.s_cAnimalsSuitRecoinGetObjRep.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cAnimalsSuitRecoinGetObjRep.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Same pattern for SUBTYPE (164): an unchanged value is skipped on write and restored by
		/// this initializer on read.
		/// </summary>
		uint _byParam = ProtoCmd.s_cAnimalsSuitRecoinGetObjRep.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cAnimalsSuitRecoinGetObjRep.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Tag 4 is a plain uint unrelated to TYPE; it is 0 when unset, and 0 is not written.
		/// </summary>
		uint _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Tag 5 here, while the field of the same name in s_cAnimalsSuitRecoinRep uses tag 6, so
		/// the two tag numbers must not be assumed equal.
		/// </summary>
		uint _tmpObjId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tmpObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tmpObjId
		{
			get { return _tmpObjId; }
			set { _tmpObjId = value; }
		}
		/// <summary>
		/// Keeps unknown fields from the stream; it is created only when GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public const byte TYPE = 106;
		public const byte SUBTYPE = 164;
	}
	
}
