/*
 * Defines a protobuf-net message for command group 5, sub-command 18 that carries one
 * t_MapUserData record under tag 4. The command, sub-command and timestamp header is shared with
 * the other commands here. Initializers matching the constants and DefaultValue attributes keep a
 * new instance labelled, and leave an unchanged header off the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stAddUserMapScreenUserCmd")]
	[global::System.Serializable]
	public class stAddUserMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 18;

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
		/// Value 18 encodes as the single varint byte 0x12 after tag byte 0x10, but it is omitted
		/// entirely because it equals the DefaultValue.
		/// </summary>
		private uint _byParam = (uint)18;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)18)]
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
		/// Zero is omitted when writing, so a missing timestamp and a zero timestamp decode the
		/// same.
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
		/// Written as a nested message only when not null. Without tag 4 the decoded data stays
		/// null.
		/// </summary>
		private t_MapUserData _data = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapUserData data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Lazily created holder that lets fields from a wider schema be preserved.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
