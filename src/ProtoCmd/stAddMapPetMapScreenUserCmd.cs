/*
 * Defines a protobuf-net message for command group 5, sub-command 17 that carries one t_MapPetData
 * record under tag 4, after the command, sub-command and timestamp header. The header initializers
 * match TYPE, SUBTYPE and their DefaultValue attributes. A new instance is therefore correctly
 * labelled, and an unchanged header is omitted when written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stAddMapPetMapScreenUserCmd")]
	[global::System.Serializable]
	public class stAddMapPetMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 17;

		private uint _byCmd = (uint)5;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

        /// <summary>
        /// Untagged alias of _byCmd: setting either property changes both, and the value is not
        /// serialized a second time.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
		private uint _byParam = (uint)17;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)17)]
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
		/// <summary>
		/// Zero is the default, so a zero timestamp is not written and reads back as 0.
		/// </summary>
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
		/// Null unless assigned. A null pet writes nothing, and a message without tag 4 decodes
		/// with pet still null.
		/// </summary>
		private t_MapPetData _pet = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapPetData pet
		{
			get { return _pet; }
			set { _pet = value; }
		}
		/// <summary>
		/// Extension storage for undeclared tags, created only when requested.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
