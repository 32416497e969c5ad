/*
 * Defines a protobuf-net message for command group 5, sub-command 22 that carries a count and a
 * packed list of uint ids, laid out like the NPC batch removal with a different sub-command. The
 * header fields start at the constant values and match their DefaultValue attributes, so they stay
 * off the wire unless changed. The Val properties share backing fields with the tagged header.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {

	[global::ProtoBuf.ProtoContract(Name = @"stBatchRemoveUserMapScreenUserCmd")]
	[global::System.Serializable]
	public class stBatchRemoveUserMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 22;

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
		/// <summary>
		/// Keep equal to SUBTYPE. Both sides rely on 22 being restored from this initializer when
		/// tag 2 is absent.
		/// </summary>
		private uint _byParam = (uint)22;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)22)]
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
		/// Independent of id.Count: the two are serialized separately and can disagree if only one
		/// is updated. A value of 0 is not written.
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
		/// With packing, ids 1, 2 and 3 are written as tag byte 0x2A, length 3, then 0x01 0x02
		/// 0x03, saving one tag byte per element. The list is readonly and protobuf-net appends
		/// decoded ids to it, so an empty list writes no tag 5 at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _id = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> id{ get{ return _id; } }
		/// <summary>
		/// Holds fields outside this contract so they can be re-emitted; created lazily.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
