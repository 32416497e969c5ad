/*
 * Defines a protobuf-net message with the common header and three scalar fields: chargeNum, rwdId
 * and rwdStatus. TYPE 106 with SUBTYPE 155 sets its header, one below the 156 used by
 * c_LifelongChargeGetAwardRequset. Every field is optional and has a DefaultValue, so a message
 * whose fields all hold their defaults writes nothing beyond any extension data.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_LifelongChargeInfo")]
	public class s_LifelongChargeInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Reads and writes _byCmd, the same field as byCmd, so the two never differ.
		/// </summary>
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _byCmd = ProtoCmd.s_LifelongChargeInfo.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_LifelongChargeInfo.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_LifelongChargeInfo.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_LifelongChargeInfo.SUBTYPE)]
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
		/// Tag 3 starts at 0; 0 is not written, and a missing tag 3 reads as 0.
		/// </summary>
		uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Tag 4 is a varint, so larger values take more bytes: 100 fits in one byte and 300 needs
		/// two.
		/// </summary>
		uint _chargeNum;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chargeNum
		{
			get { return _chargeNum; }
			set { _chargeNum = value; }
		}
		uint _rwdId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rwdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rwdId
		{
			get { return _rwdId; }
			set { _rwdId = value; }
		}
		/// <summary>
		/// Tag 6 stays 0 when the sender omits it, so a status of 0 cannot be told apart from an
		/// absent field.
		/// </summary>
		uint _rwdStatus;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rwdStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rwdStatus
		{
			get { return _rwdStatus; }
			set { _rwdStatus = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Same TYPE as the other 106 messages; SUBTYPE alone separates them in the header.
		/// </summary>
		public const byte TYPE = 106;
		public const byte SUBTYPE = 155;
	}
	
}
