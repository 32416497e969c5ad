/*
 * Defines a protobuf-net message for command 27, subcommand 51, carrying only a timestamp after
 * the command pair. The unattributed cmdVal, paramVal and timestampVal properties are aliases over
 * the same fields as the serialized byCmd, byParam and dwTimestamp, so a write through either name
 * changes both.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareEnterBattleField")]
	public class stFamilyDareEnterBattleField : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 51;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 51;
		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stFamilyDareEnterBattleField()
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

		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x33L)]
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

		/// <summary>
		/// Extensible.GetExtensionObject creates the extension store lazily when createIfMissing is
		/// true, and protobuf-net keeps unknown field numbers there so they survive a read and a
		/// later write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
