/*
 * Declares the protobuf-net message stUnionStatusCheckCmd, which carries only the header: command
 * 21, sub-command 1 and a timestamp. The untagged cmdVal, paramVal and timestampVal share backing
 * fields with the tagged byCmd, byParam and dwTimestamp. Unknown tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stUnionStatusCheckCmd")]
	public class stUnionStatusCheckCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 21;

		public const byte SUBTYPE = 1;

		private uint _byCmd = (uint)21;

		/// <summary>
		/// If byParam is changed from 1, tag 2 is written as the key 0x10 (2 shifted left by 3,
		/// wire type 0) followed by the value. While it stays 1, it equals its DefaultValue and
		/// nothing is written.
		/// </summary>
		private uint _byParam = (uint)1;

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

		[DefaultValue(1), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
