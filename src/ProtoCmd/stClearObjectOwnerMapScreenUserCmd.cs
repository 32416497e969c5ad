/*
 * Defines a protobuf-net message for command group 5, sub-command 13 that carries the header of
 * command, sub-command and timestamp plus one dwMapObjectTempID value. Header initializers match
 * TYPE, SUBTYPE and their DefaultValue attributes, so a new instance is labelled and an unchanged
 * header costs no bytes. cmdVal, paramVal and timestampVal are untagged aliases of the same
 * backing fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stClearObjectOwnerMapScreenUserCmd")]
	[global::System.Serializable]
	public class stClearObjectOwnerMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 13;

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
		/// Value 13 fits in one varint byte, 0x0D, but it is omitted when written because it equals
		/// the DefaultValue, and the reader restores it from here.
		/// </summary>
		private uint _byParam = (uint)13;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)13)]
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
		/// Varint under tag 4, omitted when 0, so an id of 0 is indistinguishable from no id.
		/// </summary>
		private uint _dwMapObjectTempID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dwMapObjectTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwMapObjectTempID
		{
			get { return _dwMapObjectTempID; }
			set { _dwMapObjectTempID = value; }
		}
		/// <summary>
		/// Lazily created container for unknown fields read from the stream.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
