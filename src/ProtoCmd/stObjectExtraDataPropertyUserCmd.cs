/*
 * A protobuf-net message with command pair 4 and 93 that carries a 32-bit qwThisID and a 64-bit
 * extraData. The BaseCmd aliases share storage with byCmd, byParam and dwTimestamp.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="stObjectExtraDataPropertyUserCmd")]
	public class stObjectExtraDataPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 4;

		public const byte SUBTYPE = 93;

		private uint _dwTimestamp;

		private uint _qwThisID;

		/// <summary>
		/// 64-bit unsigned storage; it is encoded as a varint of up to ten bytes.
		/// </summary>
		private ulong _extraData;

		private global::ProtoBuf.IExtension extensionObject;

		private uint _byCmd = 4u;

		/// <summary>
		/// Matches SUBTYPE 93; a default instance omits tag 2 and decodes back to 93.
		/// </summary>
		private uint _byParam = 93u;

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

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(93L)]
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

		/// <summary>
		/// Tag 4 is a 32-bit unsigned varint; zero is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="qwThisID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0L)]
		public uint qwThisID
		{
			get
			{
				return this._qwThisID;
			}
			set
			{
				this._qwThisID = value;
			}
		}

		/// <summary>
		/// Varint size grows with the value: 2^32 needs 33 bits and so five bytes, and
		/// ulong.MaxValue needs ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="extraData", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(0f)]
		public ulong extraData
		{
			get
			{
				return this._extraData;
			}
			set
			{
				this._extraData = value;
			}
		}

		/// <summary>
		/// Lazily created per instance; it holds unrecognised tags for re-encoding.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Aliases for tags 1 to 3 used through BaseCmd.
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
