/*
 * Declares stStrengthenInfoRespond, the command-101, subtype-1 reply that pairs a numeric size
 * with a list of stStrengthenInfo entries. Its header and extension handling match the other
 * contracts here. The list is created with the instance and filled in place rather than replaced.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"stStrengthenInfoRespond")]
	public class stStrengthenInfoRespond : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		public const byte SUBTYPE = 1;
		private uint _byCmd = (uint)101;
		
		/// <summary>
		/// Subtype 1 is repeated in SUBTYPE and in byParam's DefaultValue, and changing one without
		/// the others makes byParam appear on every message.
		/// </summary>
		private uint _byParam = (uint)1;
		
		private uint _dwTimestamp;
		/// <summary>
		/// size is field 4. This class does not derive it from infos, so a message can carry a size
		/// that differs from infos.Count.
		/// </summary>
		private uint _size;
		/// <summary>
		/// The list is readonly, non-null from construction, and has no setter. Decoding appends to
		/// it, so reusing an instance for a second decode keeps the earlier entries.
		/// </summary>
		private readonly System.Collections.Generic.List<stStrengthenInfo> _infos = new System.Collections.Generic.List<stStrengthenInfo>();
		public stStrengthenInfoRespond() { }
		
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
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)1)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Every stStrengthenInfo is written as a separate field-5 record in list order. An empty
		/// list produces no bytes and decodes back to the empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<stStrengthenInfo> infos
		{
			get { return _infos; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
