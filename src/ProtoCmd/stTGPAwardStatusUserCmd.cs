/*
 * Declares the protobuf-net message stTGPAwardStatusUserCmd: the header (command 3, sub-command
 * 244, timestamp) plus dailyAwardStatus under tag 4 and a loginAwardStatus byte array under tag 5.
 * Each header value can be read or written through two properties that share one field. Unknown
 * tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stTGPAwardStatusUserCmd")]
	public class stTGPAwardStatusUserCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 3;

		public const byte SUBTYPE = 244;

		private uint _byCmd = (uint)3;

		private uint _byParam = (uint)244;

		private uint _dwTimestamp;

		/// <summary>
		/// dailyAwardStatus defaults to 0 and is left off the wire at that value, so a reader
		/// cannot tell a sent 0 from a missing field.
		/// </summary>
		private uint _dailyAwardStatus;

		/// <summary>
		/// loginAwardStatus is an opaque byte array to this class. It defaults to null, is not
		/// written while null, and stays null in a reader that receives no tag 5.
		/// </summary>
		private byte[] _loginAwardStatus;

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

		[DefaultValue(244), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="dailyAwardStatus", DataFormat=DataFormat.TwosComplement)]
		public uint dailyAwardStatus
		{
			get
			{
				return this._dailyAwardStatus;
			}
			set
			{
				this._dailyAwardStatus = value;
			}
		}

		/// <summary>
		/// DataFormat.Default for byte[] writes one length-delimited field: the key 0x2A, then the
		/// length, then the raw bytes.
		/// </summary>
		[DefaultValue(null), ProtoMember(5, IsRequired=false, Name="loginAwardStatus", DataFormat=DataFormat.Default)]
		public byte[] loginAwardStatus
		{
			get
			{
				return this._loginAwardStatus;
			}
			set
			{
				this._loginAwardStatus = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
