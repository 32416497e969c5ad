/*
 * Defines a protobuf-net message whose command, parameter and timestamp header is followed by one
 * nested ActiveEventData object. It shares TYPE 108 with s_ActiveEventList and s_ActiveGlobalData
 * and is told apart from them by SUBTYPE 3.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ActiveEventData")]
	public class s_ActiveEventData : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Initialized to TYPE so a newly built message already carries its header; DefaultValue
		/// matches, so the value is skipped on write and restored by this initializer when tag 1 is
		/// missing on read.
		/// </summary>
		uint _byCmd = ProtoCmd.s_ActiveEventData.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_ActiveEventData.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_ActiveEventData.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_ActiveEventData.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		uint _dwTimestamp;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Tag 4 is written as a nested length-delimited message; a null value is not written, and
		/// if tag 4 is absent on read the property stays null, so readers must check it.
		/// </summary>
		private ActiveEventData _data;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public ActiveEventData data
		{
			get { return _data; }
			set { _data = value; }
		}
		/// <summary>
		/// Holds fields from the stream that have no matching tag; GetExtensionObject creates it
		/// lazily, only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public const byte TYPE = 108;
		public const byte SUBTYPE = 3;
	}
	
}
