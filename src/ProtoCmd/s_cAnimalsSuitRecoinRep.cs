/*
 * Defines a protobuf-net message with the common header followed by type, pos and tmpObjId. It
 * matches s_cAnimalsSuitRecoinGetObjRep except that pos is added at tag 5, tmpObjId moves to tag
 * 6, and SUBTYPE is 162. Apart from the header pair, every member is an optional uint varint that
 * defaults to 0.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cAnimalsSuitRecoinRep")]
	public class s_cAnimalsSuitRecoinRep : global::ProtoBuf.IExtensible, BaseCmd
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
		/// Holds TYPE by default, and byCmd's DefaultValue uses the same number, so an unchanged
		/// header value is left off the wire and rebuilt here on read.
		/// </summary>
		uint _byCmd = ProtoCmd.s_cAnimalsSuitRecoinRep.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cAnimalsSuitRecoinRep.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_cAnimalsSuitRecoinRep.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cAnimalsSuitRecoinRep.SUBTYPE)]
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
		/// Tag 4 is not related to TYPE and defaults to 0.
		/// </summary>
		uint _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Tag 5 defaults to 0 and 0 is not written, so a position of 0 and a missing position read
		/// back the same.
		/// </summary>
		uint _pos;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		/// <summary>
		/// Tag 6 here but tag 5 in s_cAnimalsSuitRecoinGetObjRep; renumbering either one stops it
		/// from reading data written with the old tag.
		/// </summary>
		uint _tmpObjId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tmpObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tmpObjId
		{
			get { return _tmpObjId; }
			set { _tmpObjId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Shares TYPE 106 with the other 106 messages in this namespace; SUBTYPE 162 tells this
		/// one apart.
		/// </summary>
		public const byte TYPE = 106;
		public const byte SUBTYPE = 162;
	}
	
}
