/*
 * Defines a protobuf-net message for command group 5, sub-command 20 that wraps one
 * t_MapNpcDataPos record behind the usual header of command, sub-command and timestamp. The header
 * fields start at the constant values and carry matching DefaultValue attributes, so they are left
 * off the wire unless changed. The Val properties are untagged aliases of the same backing fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stAddMapNpcAndPosMapScreenStateUserCmd")]
	[global::System.Serializable]
	public class stAddMapNpcAndPosMapScreenStateUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 20;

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
		private uint _byParam = (uint)20;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)20)]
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
		/// A timestamp of 0 equals the default and is not written, and readers then see 0.
		/// </summary>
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
		/// Null by default and omitted when null, so a receiver finds data null whenever the sender
		/// did not set it and should check before use. When set, it is written as a
		/// length-delimited nested message under tag 4.
		/// </summary>
		private t_MapNpcDataPos _data = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapNpcDataPos data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Keeps unknown tags met while reading; created only on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
