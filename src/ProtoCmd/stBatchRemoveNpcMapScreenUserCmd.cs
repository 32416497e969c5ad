/*
 * Defines a protobuf-net message for command group 5, sub-command 21 that holds a count and a
 * packed list of uint ids after the command, sub-command and timestamp header. Header initializers
 * match TYPE, SUBTYPE and the DefaultValue attributes, so a new instance is labelled and an
 * unchanged header is not written. The Val properties alias the header fields without their own
 * tags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {

	[global::ProtoBuf.ProtoContract(Name = @"stBatchRemoveNpcMapScreenUserCmd")]
	[global::System.Serializable]
	public class stBatchRemoveNpcMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 21;

		private uint _byCmd = (uint)5;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)5)]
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
		private uint _byParam = (uint)21;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)21)]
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
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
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
		/// size is a separate varint field; nothing in this class ties it to id.Count, so it must
		/// be set alongside the list. A value of 0 is omitted.
		/// </summary>
		private uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Packed encoding puts all ids into one length-delimited record under tag 5, instead of
		/// one tag per id. For example, ids 300 and 5 become tag byte 0x2A, length 3, then 0xAC
		/// 0x02 0x05. The list is readonly, so decoding adds to it, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _id = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> id{ get{ return _id; } }
		/// <summary>
		/// Store for unknown fields, allocated only when asked for.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
