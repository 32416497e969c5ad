/*
 * Defines a protobuf-net message for command group 5, sub-command 19 that wraps one
 * t_MapUserDataPos record after the command, sub-command and timestamp header. Header initializers
 * equal TYPE, SUBTYPE and the DefaultValue attributes, so a new instance is labelled and an
 * unchanged header is not written. The Val properties are untagged aliases over the same backing
 * fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stAddUserAndPosMapScreenStateUserCmd")]
	[global::System.Serializable]
	public class stAddUserAndPosMapScreenStateUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 19;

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
		/// Suppose only this initializer changed, say to 20, while the DefaultValue stayed 19. A
		/// value of 19 would then be omitted when written and rebuilt as 20 when read, so the
		/// initializer and the attribute have to move together.
		/// </summary>
		private uint _byParam = (uint)19;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)19)]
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
		/// Null until assigned and skipped when null. A receiver gets null whenever tag 4 is
		/// absent.
		/// </summary>
		private t_MapUserDataPos _data = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapUserDataPos data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Holds unrecognised fields; GetExtensionObject allocates it only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
