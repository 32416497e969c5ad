/*
 * A protobuf-net message with command pair 4 and 82 that carries an unsigned qingyiValue and a
 * signed changeValue. cmdVal, paramVal and timestampVal share storage with tags 1 to 3 for the
 * BaseCmd interface.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_stRspUserQingyuanChange")]
	public class s_stRspUserQingyuanChange : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 4;

		public const byte SUBTYPE = 82;

		private uint _dwTimestamp;

		private uint _qingyiValue;

		/// <summary>
		/// Signed, unlike every other numeric field here, so it can carry a decrease.
		/// </summary>
		private int _changeValue;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Initialisers match TYPE and SUBTYPE, and a decoded message without tags 1 and 2 keeps 4
		/// and 82.
		/// </summary>
		private uint _byCmd = 4u;

		private uint _byParam = 82u;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(4L)]
		public uint byCmd
		{
			get
			{
				return this._byCmd;
			}
			set
			{
				this._byCmd = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(82L)]
		public uint byParam
		{
			get
			{
				return this._byParam;
			}
			set
			{
				this._byParam = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint dwTimestamp
		{
			get
			{
				return this._dwTimestamp;
			}
			set
			{
				this._dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="qingyiValue", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint qingyiValue
		{
			get
			{
				return this._qingyiValue;
			}
			set
			{
				this._qingyiValue = value;
			}
		}

		/// <summary>
		/// TwosComplement on an int is a plain varint, so a negative value such as -3 is written as
		/// ten bytes, while 3 takes one byte. Zero matches DefaultValue(0) and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="changeValue", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0)]
		public int changeValue
		{
			get
			{
				return this._changeValue;
			}
			set
			{
				this._changeValue = value;
			}
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Alias of byCmd; not a protobuf member, so it is never written twice.
		/// </summary>
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}
	}
}
