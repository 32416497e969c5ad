/*
 * Defines a protobuf-net message with the 76/78 header, a size value and a repeated list of
 * BizLoginRewardItem. Unlike s_cBizLoginRewardConfig it has no bizCommon, so size sits at field 4
 * and the list at field 5. The list is get-only and filled in place by callers and by
 * deserialization.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cBizLoginRewardInfo")]
	public class s_cBizLoginRewardInfo : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 78;
		private uint _dwTimestamp;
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

		/// <summary>
		/// size is not computed from data.Count. With three items and size left at 0, field 4 is
		/// omitted while field 5 appears three times.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Never null. Clearing the list before serializing yields no field 5 entries at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BizLoginRewardItem> _data = new global::System.Collections.Generic.List<BizLoginRewardItem>();
		[ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<BizLoginRewardItem> data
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
        /// Backing store for unknown fields, created on demand by the explicit IExtensible method
        /// below.
        /// </summary>
        private IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// timestampVal shares _dwTimestamp with dwTimestamp (field 3).
    /// </summary>
    public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
    }
}
