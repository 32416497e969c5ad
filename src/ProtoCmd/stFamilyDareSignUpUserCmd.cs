/*
 * Defines a protobuf-net message for command 27, subcommand 50, carrying only a timestamp. The
 * serialized byCmd, byParam and dwTimestamp and the unattributed cmdVal, paramVal and timestampVal
 * are two views of the same three fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareSignUpUserCmd")]
	public class stFamilyDareSignUpUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 50;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 50;
		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stFamilyDareSignUpUserCmd()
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

		/// <summary>
		/// The 27 default matches the field initializer, so this field is normally left out of the
		/// encoded bytes and restored from the initializer when the message is read.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 27L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[DefaultValue((long) 50L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
