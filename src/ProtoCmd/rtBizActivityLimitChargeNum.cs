/*
 * Holds a protobuf-net message with the 76/76 header, a chargeNum counter, a size value and a
 * packed list of unsigned integers. The header and scalar fields are optional varints, skipped
 * when equal to their defaults. data is written as one length-delimited block of varints. The list
 * is get-only, so content goes into the existing instance rather than being assigned.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtBizActivityLimitChargeNum")]
	public class rtBizActivityLimitChargeNum : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE are both 76 here. byCmd and byParam therefore start with the same
		/// value, yet they remain separate fields 1 and 2.
		/// </summary>
		public const byte TYPE = 76;
		public const byte SUBTYPE = 76;
		private uint _dwTimestamp;
		private uint _chargeNum;
		private uint _size;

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

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chargeNum
		{
			get { return _chargeNum; }
			set { _chargeNum = value; }
		}

		/// <summary>
		/// size is stored independently of data.Count, and nothing in this class keeps the two
		/// equal. A message can hold five entries in data while size stays 0 and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Packed encoding puts all values into a single field-6 entry. For example, 3, 200 and 7
		/// give four payload bytes (1 + 2 + 1, since 200 needs two varint bytes) instead of three
		/// separately tagged entries. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _data = new global::System.Collections.Generic.List<uint>();
		[ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = ProtoBuf.DataFormat.TwosComplement, Options = ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> data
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
