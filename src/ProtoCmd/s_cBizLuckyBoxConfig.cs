/*
 * Defines a protobuf-net message with the 76/80 header. It bundles a bizActivityCommon block,
 * three plain uint values (price, objId, picId), a size value and a repeated list of
 * bizLuckyBoxRewardItem. Field numbers run 1 to 9 in declaration order, with the list last at 9.
 * Scalars are optional varints dropped when equal to their defaults, and bizCommon is dropped
 * while null.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBizLuckyBoxConfig")]
	public class s_cBizLuckyBoxConfig : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 80;
		private uint _dwTimestamp;
		private bizActivityCommon _bizCommon;
		private uint _price;
		private uint _objId;
		private uint _picId;
		private uint _size;

		/// <summary>
		/// Initialized to TYPE so that protobuf-net's rule of omitting a value equal to
		/// DefaultValue gives the same 76 on both the writing and the reading side.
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get { return _bizCommon; }
			set { _bizCommon = value; }
		}

		/// <summary>
		/// price, objId and picId carry no rules in this class. Each is a varint, so a price of 300
		/// takes two payload bytes and a price of 0 takes none.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint price
		{
			get { return _price; }
			set { _price = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint objId
		{
			get { return _objId; }
			set { _objId = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"picId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint picId
		{
			get { return _picId; }
			set { _picId = value; }
		}

		/// <summary>
		/// size is kept apart from data.Count and is not checked against it anywhere here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Uses the same element type as s_cBizLuckyBoxRewardInfo.reward. Here each element is its
		/// own length-delimited field 9 entry, and entries are appended to this readonly list on
		/// read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bizLuckyBoxRewardItem> _data = new global::System.Collections.Generic.List<bizLuckyBoxRewardItem>();
		[global::ProtoBuf.ProtoMember(9, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bizLuckyBoxRewardItem> data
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
        /// Holds fields this contract does not name, so a read-modify-write keeps them. It is
        /// created only when requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// timestampVal is another name for dwTimestamp and is backed by the same _dwTimestamp.
    /// </summary>
    public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    }
}
