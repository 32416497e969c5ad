/*
 * Defines a protobuf-net message for command group 5, sub-command 15 that carries type, dwTempID
 * and wdState values after the command, sub-command and timestamp header. Header initializers
 * match TYPE, SUBTYPE and the DefaultValue attributes, so a fresh instance is labelled and an
 * unchanged header adds no bytes. The Val properties alias the header fields without tags, so they
 * are not serialized again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stClearStateMapScreenUserCmd")]
	[global::System.Serializable]
	public class stClearStateMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 15;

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
		/// If this initializer drifted from the DefaultValue of 15, a sender holding 15 would omit
		/// tag 2 and a reader would rebuild whatever the initializer says. The two numbers must
		/// therefore change together.
		/// </summary>
		private uint _byParam = (uint)15;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)15)]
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
		/// Plain varint whose meaning is not fixed here. It is omitted when 0, so 0 and absent read
		/// the same.
		/// </summary>
		private uint _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Omitted when 0; otherwise written as a varint under tag 5.
		/// </summary>
		private uint _dwTempID;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dwTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTempID
		{
			get { return _dwTempID; }
			set { _dwTempID = value; }
		}
		/// <summary>
		/// Stored as uint and varint-encoded, so a value up to 127 takes one byte after tag byte
		/// 0x30, and 128 takes two, 0x80 0x01. A value of 0 is omitted.
		/// </summary>
		private uint _wdState;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"wdState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wdState
		{
			get { return _wdState; }
			set { _wdState = value; }
		}
		/// <summary>
		/// Holds undeclared fields; GetExtensionObject creates it only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
