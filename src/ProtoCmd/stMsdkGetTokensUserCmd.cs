/*
 * Declares the protobuf-net message stMsdkGetTokensUserCmd, which carries only the header: command
 * 3, sub-command 245 and a timestamp. The untagged cmdVal/paramVal/timestampVal and the tagged
 * byCmd/byParam/dwTimestamp share backing fields. Unknown tags are kept in extensionObject so they
 * survive being written out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stMsdkGetTokensUserCmd")]
	public class stMsdkGetTokensUserCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 3;

		public const byte SUBTYPE = 245;

		private uint _byCmd = (uint)3;

		private uint _byParam = (uint)245;

		private uint _dwTimestamp;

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

		/// <summary>
		/// 245 equals DefaultValue, so tag 2 is left out while unchanged, and a reader gets 245
		/// back only from the field initializer. If a different value is set, it is written as the
		/// varint bytes F5 01 after the key 0x10.
		/// </summary>
		[DefaultValue(245), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
