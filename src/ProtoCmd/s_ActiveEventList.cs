/*
 * Defines a protobuf-net message with the common header, a size field and a repeated list of
 * ActiveEventData. The list is created with the object and exposed without a setter, so
 * protobuf-net fills it by adding items in place. size and the list are separate wire fields, and
 * nothing here ties one to the other.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ActiveEventList")]
	public class s_ActiveEventList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _byCmd = ProtoCmd.s_ActiveEventList.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_ActiveEventList.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_ActiveEventList.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_ActiveEventList.SUBTYPE)]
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
		/// Tag 4 is independent of data.Count, so a sender must set it: adding three entries to
		/// data still leaves size at 0 unless it is assigned.
		/// </summary>
		uint _size;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Readonly and created up front so it is never null; each tag-5 entry read is appended, so
		/// merging into an existing instance adds to the items already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ActiveEventData> _data = new global::System.Collections.Generic.List<ActiveEventData>();
		/// <summary>
		/// Has no DefaultValue: an empty list writes nothing, and each element goes out as its own
		/// tag-5 nested message because the format is Default, not packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ActiveEventData> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public const byte TYPE = 108;
		public const byte SUBTYPE = 2;
	}
	
}
