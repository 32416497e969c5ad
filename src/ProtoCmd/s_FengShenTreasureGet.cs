/*
 * Defines a protobuf-net message with the common header, a type value, a size value and a repeated
 * list of stFSTRewardData entries named date. TYPE 106 with SUBTYPE 141 marks it apart from the
 * other messages that use 106. The list property has only a getter, so senders add to it and
 * protobuf-net appends to it when reading.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_FengShenTreasureGet")]
	public class s_FengShenTreasureGet : global::ProtoBuf.IExtensible, BaseCmd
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
		/// Starts at TYPE; DefaultValue is the same value, so tag 1 is written only after the value
		/// has been changed.
		/// </summary>
		uint _byCmd = ProtoCmd.s_FengShenTreasureGet.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_FengShenTreasureGet.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_FengShenTreasureGet.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_FengShenTreasureGet.SUBTYPE)]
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
		/// Tag 4 carries a plain uint that is unrelated to the TYPE constant; it defaults to 0, and
		/// 0 is not written.
		/// </summary>
		uint _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Tag 5 is set separately from date, so date.Count and size can disagree unless the sender
		/// keeps them equal.
		/// </summary>
		uint _size;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Allocated with the instance and readonly, so the property never returns null and the
		/// list can only be cleared or added to, not replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stFSTRewardData> _date = new global::System.Collections.Generic.List<stFSTRewardData>();
		/// <summary>
		/// Each entry goes out as its own tag-6 nested message; an empty list emits nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stFSTRewardData> date
		{
			get { return _date; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public const byte TYPE = 106;
		public const byte SUBTYPE = 141;
	}
	
}
