/*
 * Defines a protobuf-net message for command group 4, sub-command 113 that carries a timestamp and
 * a target user id. The group and sub-command exist twice, once as byte constants and once as
 * serialized fields whose initializers hold the same numbers, so a new instance already labels
 * itself. cmdVal, paramVal and timestampVal have no ProtoMember tag and read and write the same
 * backing fields, so they add nothing to the wire form.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"c_LookUpUserProperty")]
	[global::System.Serializable]
	public class c_LookUpUserProperty : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 4;
        public const byte SUBTYPE = 113;

		/// <summary>
		/// The initializer and the DefaultValue must agree. protobuf-net skips a field equal to its
		/// DefaultValue when writing, and a reader that builds a new instance falls back to this
		/// initializer, so 4 survives the round trip at zero bytes.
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
		/// <summary>
		/// If byParam were set to 7, it would go out as tag byte 0x10 followed by varint 0x07. Left
		/// at 113, it is omitted and the reader restores 113 from here.
		/// </summary>
		private uint _byParam = (uint)113;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)113)]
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
		/// Zero is the default and is never written, so a receiver cannot tell an unset target from
		/// user id 0.
		/// </summary>
		private uint _tarUserId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tarUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tarUserId
		{
			get { return _tarUserId; }
			set { _tarUserId = value; }
		}
		/// <summary>
		/// Holds fields that the contract does not declare. GetExtensionObject creates it only when
		/// createIfMissing is true, so unknown tags can survive a read and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
