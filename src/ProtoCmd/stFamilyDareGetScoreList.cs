/*
 * Defines a protobuf-net message for command 27, subcommand 54 that adds group, posStart and num
 * to the usual command pair and timestamp. All six serialized members are optional unsigned
 * varints. cmdVal, paramVal and timestampVal alias the first three without being serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareGetScoreList")]
	public class stFamilyDareGetScoreList : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 54;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 54;
		private uint _dwTimestamp;
		/// <summary>
		/// group, posStart and num all default to 0 and are then omitted on the wire, so a receiver
		/// cannot tell an explicit 0 from a field that was never set.
		/// </summary>
		private uint _group;
		private uint _posStart;
		private uint _num;
		private IExtension extensionObject;

		public stFamilyDareGetScoreList()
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

		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x36L)]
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

		[DefaultValue((long) 0L), ProtoMember(4, IsRequired=false, Name="group", DataFormat=DataFormat.TwosComplement)]
		public uint group
		{
			get { return _group; }
			set { _group = value; }
		}

		[DefaultValue((long) 0L), ProtoMember(5, IsRequired=false, Name="posStart", DataFormat=DataFormat.TwosComplement)]
		public uint posStart
		{
			get { return _posStart; }
			set { _posStart = value; }
		}

		/// <summary>
		/// TwosComplement on a uint gives a plain varint, so a value of 0 to 127 takes one byte
		/// after the tag, and larger counts take more.
		/// </summary>
		[ProtoMember(6, IsRequired=false, Name="num", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint num
		{
			get { return _num; }
			set { _num = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
