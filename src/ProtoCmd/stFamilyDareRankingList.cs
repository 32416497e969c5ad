/*
 * Defines a protobuf-net message for command 27, subcommand 53 that carries two repeated
 * sub-message lists, chiefData and items, each with a uint beside it, count and size. The lists
 * are created once per instance, have no setters, and are filled by protobuf-net or by callers
 * adding entries. cmdVal, paramVal and timestampVal alias the command and timestamp fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareRankingList")]
	public class stFamilyDareRankingList : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 53;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 53;
		private uint _dwTimestamp;
		/// <summary>
		/// The shown code does not tie count to chiefData.Count, or size to items.Count; whoever
		/// builds the message sets each number and its list separately.
		/// </summary>
		private uint _count;
		/// <summary>
		/// Has no setter, so protobuf-net adds decoded entries to this existing list. Reading into
		/// an instance that already holds entries appends to them instead of replacing them.
		/// </summary>
		private readonly List<stChiefImageInfo> _chiefData = new List<stChiefImageInfo>();
		private uint _size;
		private readonly List<t_familyDareRankItem> _items = new List<t_familyDareRankItem>();
		private IExtension extensionObject;

		public stFamilyDareRankingList()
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

		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x35L)]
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

		[ProtoMember(4, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Each stChiefImageInfo is written as its own length-prefixed field 5 entry, and an empty
		/// list writes nothing.
		/// </summary>
		[ProtoMember(5, Name="chiefData", DataFormat=DataFormat.Default)]
		public List<stChiefImageInfo> chiefData
		{
			get { return _chiefData; }
		}

		[DefaultValue((long) 0L), ProtoMember(6, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		[ProtoMember(7, Name="items", DataFormat=DataFormat.Default)]
		public List<t_familyDareRankItem> items
		{
			get { return _items; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
