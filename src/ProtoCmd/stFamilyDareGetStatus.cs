/*
 * Defines a protobuf-net message for command 27, subcommand 56, with no payload beyond the command
 * pair and timestamp. Its serialized members and the unattributed cmdVal, paramVal and
 * timestampVal aliases all read and write the same three private fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareGetStatus")]
	public class stFamilyDareGetStatus : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 56;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 56;
		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stFamilyDareGetStatus()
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

		/// <summary>
		/// Has no ProtoMember, so it is not serialized itself, but it writes the same _dwTimestamp
		/// that dwTimestamp sends as field 3.
		/// </summary>
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x38L)]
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
