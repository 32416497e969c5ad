/*
 * Defines a protobuf-net message with the common header, the counters openServerDay and point, a
 * size field and a packed list of uint ids. TYPE 108 with SUBTYPE 1 separates it from the other
 * messages that use 108. The list is created once and filled in place on read. size travels
 * separately and is not derived from ids.Count.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_ActiveGlobalData")]
	public class s_ActiveGlobalData : global::ProtoBuf.IExtensible, BaseCmd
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
		/// DefaultValue equals TYPE, so protobuf-net does not emit tag 1 while it still holds 108,
		/// and receivers get 108 back from this initializer.
		/// </summary>
		uint _byCmd = ProtoCmd.s_ActiveGlobalData.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_ActiveGlobalData.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_ActiveGlobalData.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_ActiveGlobalData.SUBTYPE)]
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
		/// Tag 4 is a uint varint; 0 is the default and is not written, so a zero value and an
		/// absent field read the same.
		/// </summary>
		uint _openServerDay;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openServerDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint openServerDay
		{
			get { return _openServerDay; }
			set { _openServerDay = value; }
		}
		uint _point;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint point
		{
			get { return _point; }
			set { _point = value; }
		}
		/// <summary>
		/// Tag 6 is kept by hand, not computed from ids, so callers filling ids must also set it if
		/// receivers rely on it.
		/// </summary>
		uint _size;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Never null and cannot be replaced; values read from the stream are appended in stream
		/// order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _ids = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed puts all ids in one length-delimited block of varints instead of repeating the
		/// tag for each value; for example, ids 1, 2 and 3 take one tag byte, a length byte of 3
		/// and three one-byte varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> ids
		{
			get { return _ids; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public const byte TYPE = 108;
		public const byte SUBTYPE = 1;
	}
	
}
