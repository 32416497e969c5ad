/*
 * Declares the protobuf-net message c_sLevelInvestBuy, which carries only a three-field header:
 * command 3, sub-command 206 and a timestamp. The untagged cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as the tagged byCmd, byParam and dwTimestamp,
 * so a value set through either one shows through both. Unknown tags met while reading are kept in
 * extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="c_sLevelInvestBuy")]
	public class c_sLevelInvestBuy : IExtensible , BaseCmd
	{
		/// <summary>
		/// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam, so changing one
		/// without the other leaves a new instance out of step with its own constants.
		/// </summary>
		public const byte TYPE = 3;

		public const byte SUBTYPE = 206;

		private uint _byCmd = (uint)3;

		private uint _byParam = (uint)206;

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

		[DefaultValue(206), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
