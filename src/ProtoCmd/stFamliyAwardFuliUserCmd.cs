/*
 * Defines a protobuf-net message for command 27, subcommand 48 that adds one uint, destUsrId, to
 * the command pair and timestamp. The serialized properties and the unattributed cmdVal, paramVal
 * and timestampVal aliases share the same backing fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamliyAwardFuliUserCmd")]
	public class stFamliyAwardFuliUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 48;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 48;
		private uint _dwTimestamp;
		/// <summary>
		/// Defaults to 0, and at 0 it is left off the wire, so a receiver sees the same value
		/// whether it was set to 0 or never assigned.
		/// </summary>
		private uint _destUsrId;
		private IExtension extensionObject;

		public stFamliyAwardFuliUserCmd()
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

		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x30L)]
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

		[DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="destUsrId", DataFormat=DataFormat.TwosComplement)]
		public uint destUsrId
		{
			get { return _destUsrId; }
			set { _destUsrId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
