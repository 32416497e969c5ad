/*
 * Defines a protobuf-net message with the common header, seven scalar fields and a repeated list
 * of stWjgLevelRwd entries. The scalars are pos, freeNum, jianLing, jianHun, nextRestTime,
 * rollType and size. TYPE 106 with SUBTYPE 159 marks its header. Tags run from 1 to 11 in
 * declaration order. The scalars are optional varints that default to 0, and the list is created
 * with the instance and filled in place on read.
 */
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_cRollPanel")]
	public class s_cRollPanel : global::ProtoBuf.IExtensible, BaseCmd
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
		/// Initialized to TYPE so the header is set when the object is built; DefaultValue is TYPE
		/// too, so tag 1 is dropped on write while unchanged.
		/// </summary>
		uint _byCmd = ProtoCmd.s_cRollPanel.TYPE;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cRollPanel.TYPE)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = ProtoCmd.s_cRollPanel.SUBTYPE;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)ProtoCmd.s_cRollPanel.SUBTYPE)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Shares _dwTimestamp with dwTimestamp, so setting either one changes the tag-3 value.
		/// </summary>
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
		/// Tag 4 is 0 when unset, and 0 is not written.
		/// </summary>
		uint _pos;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		uint _freeNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"freeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint freeNum
		{
			get { return _freeNum; }
			set { _freeNum = value; }
		}
		/// <summary>
		/// Tags 6 and 7 hold separate uint counters; each defaults to 0 and is omitted at 0.
		/// </summary>
		uint _jianLing;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"jianLing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint jianLing
		{
			get { return _jianLing; }
			set { _jianLing = value; }
		}
		uint _jianHun;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"jianHun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint jianHun
		{
			get { return _jianHun; }
			set { _jianHun = value; }
		}
		/// <summary>
		/// Tag 8 is a uint varint; the code attaches no unit or epoch to it, and 0 is not written.
		/// </summary>
		uint _nextRestTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nextRestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint nextRestTime
		{
			get { return _nextRestTime; }
			set { _nextRestTime = value; }
		}
		uint _rollType;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rollType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rollType
		{
			get { return _rollType; }
			set { _rollType = value; }
		}
		/// <summary>
		/// Tag 10 is set by the sender, not computed from data, so size can differ from data.Count.
		/// </summary>
		uint _size;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Readonly and never null; entries read from tag 11 are appended, and the list can be
		/// cleared or added to but not replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stWjgLevelRwd> _data = new global::System.Collections.Generic.List<stWjgLevelRwd>();
		/// <summary>
		/// Each stWjgLevelRwd is written as its own tag-11 nested message rather than packed, and
		/// an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stWjgLevelRwd> data
		{
			get { return _data; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Same TYPE as the other 106 classes; SUBTYPE 159 distinguishes this one.
		/// </summary>
		public const byte TYPE = 106;
		public const byte SUBTYPE = 159;
	}
	
}
