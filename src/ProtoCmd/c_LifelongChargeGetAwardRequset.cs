/*
 * Defines a protobuf-net message made of a command, parameter and timestamp header plus a single
 * id. byCmd and byParam start at this class's TYPE and SUBTYPE constants. cmdVal, paramVal and
 * timestampVal read and write the same backing fields as byCmd, byParam and dwTimestamp.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_LifelongChargeGetAwardRequset")]
	public class c_LifelongChargeGetAwardRequset : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Shares _byCmd with byCmd, so a write through either name is seen by both.
		/// </summary>
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Starts at TYPE (106), and DefaultValue is also TYPE, so protobuf-net omits tag 1 while
		/// it is unchanged; when tag 1 is absent on read, this initializer leaves 106 in place.
		/// </summary>
		uint _byCmd = ProtoCmd.c_LifelongChargeGetAwardRequset.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.c_LifelongChargeGetAwardRequset.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.c_LifelongChargeGetAwardRequset.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.c_LifelongChargeGetAwardRequset.SUBTYPE)]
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
		/// Tag 4 is a varint; 0 is not written, and a message without tag 4 reads back as 0.
		/// </summary>
		uint _id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// TYPE 106 together with SUBTYPE 156 forms the header; other classes here share 106 and
		/// differ in SUBTYPE.
		/// </summary>
		public const byte TYPE = 106;
		public const byte SUBTYPE = 156;
	}
	
}
