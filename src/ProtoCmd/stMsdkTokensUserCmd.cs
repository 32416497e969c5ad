/*
 * Declares the protobuf-net message stMsdkTokensUserCmd: the header (command 3, sub-command 246,
 * timestamp) followed by reason, size and a tokens byte array under tags 4 to 6. The header values
 * are shared by the cmdVal/byCmd, paramVal/byParam and timestampVal/dwTimestamp pairs. The numeric
 * fields default to 0 and tokens defaults to null, and protobuf-net leaves each of them off the
 * wire while it still holds its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stMsdkTokensUserCmd")]
	public class stMsdkTokensUserCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 3;

		public const byte SUBTYPE = 246;

		private uint _byCmd = (uint)3;

		private uint _byParam = (uint)246;

		private uint _dwTimestamp;

		private uint _reason;

		/// <summary>
		/// size is a separate field. Nothing in this class ties it to tokens.Length, so a sender
		/// sets each one, and a reader should not assume they agree.
		/// </summary>
		private uint _size;

		private byte[] _tokens;

		private IExtension extensionObject;

		public uint cmdVal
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

		public uint paramVal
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

		public uint timestampVal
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

		[DefaultValue(3), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(246), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(0), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="reason", DataFormat=DataFormat.TwosComplement)]
		public uint reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				this._reason = value;
			}
		}

		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
		public uint size
		{
			get
			{
				return this._size;
			}
			set
			{
				this._size = value;
			}
		}

		/// <summary>
		/// tokens defaults to null and is then not written. A reader that receives no tag 6 is left
		/// with null, so consumers check for null before reading it.
		/// </summary>
		[DefaultValue(null), ProtoMember(6, IsRequired=false, Name="tokens", DataFormat=DataFormat.Default)]
		public byte[] tokens
		{
			get
			{
				return this._tokens;
			}
			set
			{
				this._tokens = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
