/*
 * Defines a protobuf-net message for command group 5, sub-command 4 that carries action, srcType
 * and srcTempID codes plus one nested t_MapObjectData record. Tags 1 to 3 form the header. Their
 * initializers match both the constants and the DefaultValue attributes, so an untouched header
 * adds no bytes. The Val properties alias the header fields without tags and so are not serialized
 * again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd  {
	[global::ProtoBuf.ProtoContract(Name = @"stAddMapObjectMapScreenUserCmd")]
	[global::System.Serializable]
	public class stAddMapObjectMapScreenUserCmd : global::ProtoBuf.IExtensible,BaseCmd
	{

        public const byte TYPE = 5;
        public const byte SUBTYPE = 4;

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
		/// Left at 4, nothing is written for tag 2. Set to 300, it would be written as tag byte
		/// 0x10 followed by the varint bytes 0xAC 0x02.
		/// </summary>
		private uint _byParam = (uint)4;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute((uint)4)]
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
		/// action, srcType and srcTempID are plain varints whose meaning is not fixed here. Each is
		/// dropped from the stream when 0, so a receiver cannot tell 0 from absent.
		/// </summary>
		private uint _action;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint action
		{
			get { return _action; }
			set { _action = value; }
		}
		private uint _srcType;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"srcType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint srcType
		{
			get { return _srcType; }
			set { _srcType = value; }
		}
		private uint _srcTempID;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"srcTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint srcTempID
		{
			get { return _srcTempID; }
			set { _srcTempID = value; }
		}
		/// <summary>
		/// Nested message under tag 7, written only when not null. A message without tag 7 decodes
		/// with data still null.
		/// </summary>
		private t_MapObjectData _data = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_MapObjectData data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Lazily created holder for fields this contract does not declare, so they survive a round
		/// trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
