/*
 * Defines a protobuf-net message for command 27, subcommand 52, with no payload beyond the
 * timestamp. Fields 1 to 3 are written through byCmd, byParam and dwTimestamp, and cmdVal,
 * paramVal and timestampVal expose the same three backing fields without being serialized.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareGetRankingList")]
	public class stFamilyDareGetRankingList : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 52;
		private uint _byCmd = (uint) 27;
		/// <summary>
		/// Starts at 52, equal to SUBTYPE and to the 0x34 DefaultValue on byParam. Because those
		/// match, a default instance writes no byParam field, and reading it back still yields 52.
		/// </summary>
		private uint _byParam = (uint) 52;
		private uint _dwTimestamp;
		private IExtension extensionObject;

		public stFamilyDareGetRankingList()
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

		[DefaultValue((long) 0x34L), ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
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
