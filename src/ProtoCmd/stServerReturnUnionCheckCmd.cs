/*
 * Declares the protobuf-net message stServerReturnUnionCheckCmd, which carries only the header:
 * command 21, sub-command 3 and a timestamp. The untagged cmdVal, paramVal and timestampVal share
 * backing fields with the tagged byCmd, byParam and dwTimestamp. Any other tags read from the wire
 * are kept by GetExtensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stServerReturnUnionCheckCmd")]
	public class stServerReturnUnionCheckCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 21;

		public const byte SUBTYPE = 3;

		private uint _byCmd = (uint)21;

		private uint _byParam = (uint)3;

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

		[DefaultValue(21), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(3), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		/// <summary>
		/// protobuf-net calls this to keep unknown fields. With createIfMissing false, it returns
		/// what extensionObject already holds, which may be null. With true, it creates and stores
		/// an extension first, so the unknown data is written back out on a later serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
