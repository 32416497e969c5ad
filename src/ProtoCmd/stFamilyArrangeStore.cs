/*
 * Defines a protobuf-net message for command 27, subcommand 59, whose only payload is a timestamp.
 * The values sit in private fields that two property sets share: byCmd, byParam and dwTimestamp
 * are serialized as fields 1 to 3, while cmdVal, paramVal and timestampVal have no ProtoMember and
 * only read and write the same storage.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyArrangeStore")]
	public class stFamilyArrangeStore : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 59;
		/// <summary>
		/// This initializer must stay equal to the DefaultValue of 27, because protobuf-net leaves
		/// a field that matches its default off the wire, and a reader then keeps whatever the
		/// constructor set.
		/// </summary>
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 59;
		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stFamilyArrangeStore()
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

		[DefaultValue((long) 0x3bL), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[DefaultValue((long) 0L), ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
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
