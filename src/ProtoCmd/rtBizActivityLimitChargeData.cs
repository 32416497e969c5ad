/*
 * Carries a protobuf-net message with the 76/73 header, a nested bizActivityCommon, the chargeNum
 * and size counters, and a repeated list of t_LimitChargeAwardData. Scalars are optional varints
 * that are written only when they differ from their declared defaults. bizCommon is a
 * length-delimited sub-message that is left out while null. The awards list has no setter, so
 * callers add to it, and deserialization appends entries to the same instance.
 */
namespace ProtoCmd
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rtBizActivityLimitChargeData")]
	public class rtBizActivityLimitChargeData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 73;
		private uint _dwTimestamp;
		private bizActivityCommon _bizCommon;
		private uint _chargeNum;
		private uint _size;

		/// <summary>
		/// Initialized to TYPE (76) to match its DefaultValue. When byCmd is still 76 the field is
		/// left off the wire, and the reader's own initializer supplies 76 again.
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
		/// Null unless assigned. It is not written while null, so readers of this message must
		/// null-check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bizCommon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public bizActivityCommon bizCommon
		{
			get { return _bizCommon; }
			set { _bizCommon = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chargeNum
		{
			get { return _chargeNum; }
			set { _chargeNum = value; }
		}

		/// <summary>
		/// size is a stored number with no link to awards.Count in this class. Whoever fills awards
		/// must also set size if readers depend on it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Readonly and created up front, so it is never null. An empty list produces no field 7
		/// entries, and each element is written as its own length-delimited entry in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<t_LimitChargeAwardData> _awards = new global::System.Collections.Generic.List<t_LimitChargeAwardData>();
		[global::ProtoBuf.ProtoMember(7, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<t_LimitChargeAwardData> awards
		{
			get { return _awards; }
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
        /// Holds fields read from the wire that this contract does not name, so they survive a
        /// round trip. GetExtensionObject creates it only when createIfMissing is true.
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
