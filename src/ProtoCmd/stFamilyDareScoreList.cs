/*
 * Defines a protobuf-net message for command 27, subcommand 55 that holds group, posStart, total
 * and size, followed by a repeated list of t_familyDareRankItem. The list lives in a readonly
 * field behind a getter-only property, so serializing and deserializing both work on that one
 * instance. cmdVal, paramVal and timestampVal share storage with the serialized command pair and
 * timestamp.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stFamilyDareScoreList")]
	public class stFamilyDareScoreList : IExtensible, BaseCmd
	{
		public const byte TYPE = 27;
		public const byte SUBTYPE = 55;
		private uint _byCmd = (uint) 27;
		private uint _byParam = (uint) 55;
		private uint _dwTimestamp;
		private uint _group;
		private uint _posStart;
		/// <summary>
		/// total and size are plain numbers set by the sender. Nothing here derives them from items
		/// or checks them against items.Count.
		/// </summary>
		private uint _total;
		private uint _size;
		/// <summary>
		/// protobuf-net adds decoded entries to this list rather than assigning a new one, so
		/// reading into a reused instance appends entries after those already present.
		/// </summary>
		private readonly List<t_familyDareRankItem> _items = new List<t_familyDareRankItem>();
		private IExtension extensionObject;

		public stFamilyDareScoreList()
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

		[ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0x37L)]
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

		[ProtoMember(4, IsRequired=false, Name="group", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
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

		[ProtoMember(6, IsRequired=false, Name="total", DataFormat=DataFormat.TwosComplement), DefaultValue((long) 0L)]
		public uint total
		{
			get { return _total; }
			set { _total = value; }
		}

		[DefaultValue((long) 0L), ProtoMember(7, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Entries go out as repeated, length-prefixed field 8 values in list order, and an empty
		/// list adds no bytes.
		/// </summary>
		[ProtoMember(8, Name="items", DataFormat=DataFormat.Default)]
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
