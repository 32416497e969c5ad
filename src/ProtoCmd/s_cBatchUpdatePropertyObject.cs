/*
 * Defines a protobuf-net message for command group 4, sub-command 112 that carries a timestamp, a
 * type code, a location value, a count and a list of stBatchChange entries. The header identifiers
 * are kept both as byte constants and as field initializers with matching DefaultValue attributes.
 * As a result a new instance is already labelled, and an unchanged header costs no bytes. cmdVal,
 * paramVal and timestampVal are untagged aliases that share backing fields with the tagged
 * properties.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {

	[global::ProtoBuf.ProtoContract(Name = @"s_cBatchUpdatePropertyObject")]
	[global::System.Serializable]
	public class s_cBatchUpdatePropertyObject : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 4;
        public const byte SUBTYPE = 112;

		/// <summary>
		/// TYPE and this initializer must stay equal. Changing only one makes new instances
		/// disagree with the constant.
		/// </summary>
		private uint _byCmd = (uint)4;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)4)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
		private uint _byParam = (uint)112;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)112)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
		/// <summary>
		/// aType and dwLocation are plain varints whose meaning is not fixed by this class. Each is
		/// dropped from the stream when 0, so 0 and absent decode the same.
		/// </summary>
		private uint _aType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"aType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint aType
		{
			get { return _aType; }
			set { _aType = value; }
		}
		private uint _dwLocation;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwLocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwLocation
		{
			get { return _dwLocation; }
			set { _dwLocation = value; }
		}
		/// <summary>
		/// size is written as its own varint and is not derived from data.Count anywhere in this
		/// class, so it has to be set alongside the list. A value of 0 is omitted.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is readonly and exposed through a getter only, so protobuf-net adds decoded
		/// entries to this existing list instead of replacing it, and merging into a reused
		/// instance appends. Each element is a nested message written as its own length-delimited
		/// record under tag 7, because message lists are not packed. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stBatchChange> _data = new global::System.Collections.Generic.List<stBatchChange>();
		[global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stBatchChange> data{ get{ return _data; } }
		/// <summary>
		/// Lazily created store for undeclared fields read from the stream, kept so they can be
		/// written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
