using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	/// <summary>
	/// Declares the protobuf-net message stPkStatusDataUserCmd: the header (command 3, sub-command
	/// 252, timestamp) plus pkValue and pkPunishTimeLeft under tags 4 and 5. The untagged cmdVal,
	/// paramVal and timestampVal are the same data as byCmd, byParam and dwTimestamp. Unknown tags
	/// are held in extensionObject.
	/// </summary>
	[Serializable, ProtoContract(Name="stPkStatusDataUserCmd")]
	public class stPkStatusDataUserCmd : IExtensible , BaseCmd
	{
		public const byte TYPE = 3;

		public const byte SUBTYPE = 252;

		private uint _byCmd = (uint)3;

		private uint _byParam = (uint)252;

		private uint _dwTimestamp;

		/// <summary>
		/// Both status values start at 0, which equals their DefaultValue, so a zero is never
		/// written. A message that sets a value to 0 decodes the same as one that omits it, and the
		/// reader keeps 0 from the initializer.
		/// </summary>
		private uint _pkValue;

		/// <summary>
		/// As an unsigned varint, a value such as 300 is written after the key 0x28 as the bytes AC
		/// 02. Values up to 127 take one byte.
		/// </summary>
		private uint _pkPunishTimeLeft;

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

		[DefaultValue(252), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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

		[DefaultValue(0), ProtoMember(4, IsRequired=false, Name="pkValue", DataFormat=DataFormat.TwosComplement)]
		public uint pkValue
		{
			get
			{
				return this._pkValue;
			}
			set
			{
				this._pkValue = value;
			}
		}

		/// <summary>
		/// DataFormat.TwosComplement on a uint gives a plain varint, so the encoded size grows by
		/// one byte for each further 7 bits of the value.
		/// </summary>
		[DefaultValue(0), ProtoMember(5, IsRequired=false, Name="pkPunishTimeLeft", DataFormat=DataFormat.TwosComplement)]
		public uint pkPunishTimeLeft
		{
			get
			{
				return this._pkPunishTimeLeft;
			}
			set
			{
				this._pkPunishTimeLeft = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
