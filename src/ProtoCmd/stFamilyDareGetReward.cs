/*
 * Defines a protobuf-net message for command 27, subcommand 58, which holds only the command pair
 * and a timestamp. The alias properties cmdVal, paramVal and timestampVal share storage with the
 * serialized members, so both names always show the same value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareGetReward")]
	public class stFamilyDareGetReward : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 58;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 58;
		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stFamilyDareGetReward()
		{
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

		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[DefaultValue((long) 27L), ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// 0x3a is 58, so byParam is left out of the encoded bytes unless it has been changed from
		/// its initial value.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x3aL)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
