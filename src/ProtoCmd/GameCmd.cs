/*
 * Declares protobuf-net message contracts that all share a three-field header (byCmd, byParam,
 * dwTimestamp as fields 1 to 3), with any payload fields numbered from 4 upward. Each class sets
 * its header defaults from its own TYPE and SUBTYPE constants, so a newly constructed message is
 * already addressed and needs only its payload filled in. Every class here uses TYPE 3 with a
 * distinct SUBTYPE from 129 to 139. The cmdVal, paramVal and timestampVal properties are second
 * names for the same backing fields, so writing either name changes both. Fields the peer sends
 * but these classes do not declare are held in a per-instance extension object instead of being
 * dropped.
 */
namespace ProtoCmd 
{
	/// <summary>
	/// 符文合成结果
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stGetRunesResultUserCmd")]
	[global::System.Serializable]
	public class stGetRunesResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Must stay equal to the byCmd initializer and its DefaultValue below. These are three
		/// separate literals, and if one changes alone, new instances would carry a byCmd that
		/// disagrees with TYPE.
		/// </summary>
		public const byte TYPE = 3;
		/// <summary>
		/// One above the 138 of stGetRunesUserCmd. The pair share TYPE 3, so only this value tells
		/// the two messages apart.
		/// </summary>
		public const byte SUBTYPE = 139;
		/// <summary>
		/// Left parameterless so protobuf-net can construct the instance before filling fields from
		/// the stream. Field initializers run here, which is where the header defaults come from.
		/// </summary>
		public stGetRunesResultUserCmd(){}

		/// <summary>
		/// The initializer runs before decoding, so a received message that omits field 1 still
		/// reads back as 3 rather than 0.
		/// </summary>
		uint _byCmd = (uint)3;
		/// <summary>
		/// TwosComplement on a uint writes a plain varint. Because IsRequired is false and the
		/// value equals DefaultValue 3, protobuf-net skips the field entirely. Setting byCmd to 4
		/// would instead emit tag byte 0x08 followed by 0x04.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		/// <summary>
		/// Reads and writes _byCmd itself, not a copy, so it can never drift from byCmd.
		/// </summary>
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// If it were written, 139 is above 127 and would need two varint bytes after tag 0x10:
		/// 0x8B then 0x01. At the default it is omitted, so it costs nothing.
		/// </summary>
		uint _byParam = (uint)139;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)139)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Zero both by default and as the DefaultValue, so it is left off the wire until someone
		/// assigns it. Nothing in this class fills it in.
		/// </summary>
		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Stored as its own field 4 and never computed from runes. A sender that fills the list
		/// has to set this count separately if the receiver reads it.
		/// </summary>
		uint _size = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size{
			get{ return _size; }
			set{ _size = value;}
		}
		/// <summary>
		/// Readonly with only a getter, so callers add to the list rather than replacing it.
		/// Decoding into a fresh instance starts from an empty list, while merging into an existing
		/// instance appends after the items it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stRunes> _runes = new global::System.Collections.Generic.List<stRunes>();
		/// <summary>
		/// Each stRunes element is written as a separate length-delimited field-5 entry in list
		/// order. An empty list writes nothing, and the receiver sees an empty list, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stRunes> runes{
			get{ return _runes; }
		}

		/// <summary>
		/// Stays null until protobuf-net, or a caller, asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject allocates into the ref field when createIfMissing is true
		/// and otherwise returns whatever is stored, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 符文合成
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stGetRunesUserCmd")]
	[global::System.Serializable]
	public class stGetRunesUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Carries no payload beyond the header, so with default header values the whole message
		/// serializes to zero bytes. The receiver can recognise it only by its TYPE and SUBTYPE,
		/// however these reach it.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 138;
		public stGetRunesUserCmd(){}

		/// <summary>
		/// Same default as the reply's byCmd, which is why TYPE alone cannot separate this request
		/// from stGetRunesResultUserCmd.
		/// </summary>
		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// 138 here against 139 in the result class. Swapping them would make each class decode
		/// under the other's header values.
		/// </summary>
		uint _byParam = (uint)138;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)138)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Omitted on the wire while 0. The class does not stamp it on construction.
		/// </summary>
		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Same lazy extension holder as in the other classes. Each instance has its own, and
		/// nothing is shared.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 服务器返回的好友数据
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stGetRCmdFriendsResultDataUserCmd")]
	[global::System.Serializable]
	public class stGetRCmdFriendsResultDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// The reply to SUBTYPE 136. Its payload is fields 4 to 6, and the header layout is the
		/// same as in every other class here.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 137;
		public stGetRCmdFriendsResultDataUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)137;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)137)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// The name type is used for a field and property as a plain identifier. Its values are not
		/// interpreted anywhere in this class.
		/// </summary>
		uint _type = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint type{
			get{ return _type; }
			set{ _type = value;}
		}

		/// <summary>
		/// Held as a uint rather than a bool, so values other than 0 and 1 decode and re-encode
		/// unchanged. This class attaches no meaning to any of them.
		/// </summary>
		uint _isOk = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="isOk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint isOk{
			get{ return _isOk; }
			set{ _isOk = value;}
		}

		/// <summary>
		/// A single string rather than a list, so any splitting into separate ids happens outside
		/// this class. The empty default equals DefaultValue "", so an empty string is not written.
		/// </summary>
		string _openids = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="openids", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string openids{
			get{ return _openids; }
			set{ _openids = value;}
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 客户端请求好友数据
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stGetRCmdFriendsDataUserCmd")]
	[global::System.Serializable]
	public class stGetRCmdFriendsDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Header-only request. Once every header value sits at its default, the serialized body is
		/// empty.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 136;
		public stGetRCmdFriendsDataUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// The 136/137 pair for friends data follows the same one-apart pattern as runes at
		/// 138/139.
		/// </summary>
		uint _byParam = (uint)136;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)136)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// Like every dwTimestamp here, it is omitted while 0, so the receiver cannot tell an unset
		/// timestamp from an explicit 0.
		/// </summary>
		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 邮件附件活动数据
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stActivityRequestDataUserCmd")]
	[global::System.Serializable]
	public class stActivityRequestDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Payload fields 4 to 6 follow the header. In this class they are written with different
		/// indentation and explicit private modifiers, but they serialize the same way as the
		/// others.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 135;
		public stActivityRequestDataUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)135;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)135)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Field 4 as a varint. A value of 0 is not sent and decodes back as 0.
		/// </summary>
		uint _actId = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint actId{
			get{ return _actId; }
			set{ _actId = value;}
		}

        /// <summary>
        /// The field number, not the property name, identifies the value on the wire. Renumbering 5
        /// or 6 would make peers built from the same contract read the totals into the wrong field
        /// or drop them.
        /// </summary>
        private uint _chargeTotalNum = (uint)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "chargeTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint chargeTotalNum
        {
            get { return _chargeTotalNum; }
            set { _chargeTotalNum = value; }
        }

        /// <summary>
        /// Tag byte for field 6 as a varint is 0x30. For example, 200 would be sent as 0x30 0xC8
        /// 0x01.
        /// </summary>
        private uint _consumeTotalNum = (uint)0;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "consumeTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint consumeTotalNum
        {
            get { return _consumeTotalNum; }
            set { _consumeTotalNum = value; }
        }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 返回排行榜数据
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stGetRankingDataResultUserCmd")]
	[global::System.Serializable]
	public class stGetRankingDataResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// The reply to SUBTYPE 133. It repeats an id field at number 4 and returns rows in
		/// rankingdata, with a separate size count.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 134;
		public stGetRankingDataResultUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)134;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)134)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Declared at field 4, the same number the request uses for its id. The class copies
		/// nothing between the two, so any echoing is done by the code that builds the reply.
		/// </summary>
		uint _id = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint id{
			get{ return _id; }
			set{ _id = value;}
		}

		/// <summary>
		/// Field 5, independent of rankingdata.Count. A reader that trusts size over the list
		/// length depends on the sender setting both.
		/// </summary>
		uint _size = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size{
			get{ return _size; }
			set{ _size = value;}
		}
		/// <summary>
		/// Readonly list filled by protobuf-net while decoding. Entries keep their wire order, and
		/// no sorting happens in this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<stRankingData> _rankingdata = new global::System.Collections.Generic.List<stRankingData>();
		/// <summary>
		/// Each stRankingData element goes out as its own length-delimited field-6 entry. An empty
		/// list produces no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"rankingdata", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<stRankingData> rankingdata{
			get{ return _rankingdata; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 客户端请求排行榜数据
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stGetRankingDataUserCmd")]
	[global::System.Serializable]
	public class stGetRankingDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Request half of the ranking pair. id, begin and lenth are fields 4 to 6.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 133;
		public stGetRankingDataUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)133;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)133)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// As an example, new stGetRankingDataUserCmd { id = 2 } with everything else at its
		/// defaults serializes to the two bytes 0x20 0x02. The header and the zero-valued begin and
		/// lenth are all omitted.
		/// </summary>
		uint _id = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint id{
			get{ return _id; }
			set{ _id = value;}
		}

		/// <summary>
		/// Zero by default and then not transmitted, so a receiver cannot tell an explicit 0 from
		/// an absent field.
		/// </summary>
		uint _begin = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint begin{
			get{ return _begin; }
			set{ _begin = value;}
		}

		/// <summary>
		/// The name lenth, with that spelling, is part of the contract through Name="lenth". The
		/// wire itself uses only field number 6.
		/// </summary>
		uint _lenth = (uint)0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="lenth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint lenth{
			get{ return _lenth; }
			set{ _lenth = value;}
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 佛祖保佑抽奖奖励
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stBlessLotteryAwardUserCmd")]
	[global::System.Serializable]
	public class stBlessLotteryAwardUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Its only payload is reason, at field 4.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 132;
		public stBlessLotteryAwardUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)132;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)132)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// A plain uint. Its values are not enumerated or checked here.
		/// </summary>
		uint _reason = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint reason{
			get{ return _reason; }
			set{ _reason = value;}
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 祈福保佑次数
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stBlessLotteryNumUserCmd")]
	[global::System.Serializable]
	public class stBlessLotteryNumUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// This class puts num at field 4 and reason at field 5, while stBlessLotteryAwardUserCmd
		/// puts reason at field 4. A same-named field therefore does not share a tag across
		/// classes, and the two cannot be decoded as each other.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 131;
		public stBlessLotteryNumUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)131;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)131)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Field 4 varint. 0 is omitted, and anything up to 127 takes one byte after tag 0x20.
		/// </summary>
		uint _num = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint num{
			get{ return _num; }
			set{ _num = value;}
		}

		/// <summary>
		/// Field 5, tag byte 0x28 when sent. The default of 0 is omitted.
		/// </summary>
		uint _reason = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint reason{
			get{ return _reason; }
			set{ _reason = value;}
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// 客户端删除武功前的确认数据
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stDelKungFuFrontDataUserCmd")]
	[global::System.Serializable]
	public class stDelKungFuFrontDataUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// Header plus one index field.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 130;
		public stDelKungFuFrontDataUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)130;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)130)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Unsigned, so it cannot carry a negative value. Any range check against a list the index
		/// refers to has to happen where it is used.
		/// </summary>
		uint _index = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint index{
			get{ return _index; }
			set{ _index = value;}
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	#region 28月全勤
	/// <summary>
	/// 领取月全勤奖励数据中间件
   	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "stKungBlessFuUserCmd")]
	[global::System.Serializable]
	public class stKungBlessFuUserCmd : global::ProtoBuf.IExtensible, BaseCmd { 
		/// <summary>
		/// SUBTYPE 129 is the lowest among these classes. The payload is two scalars followed by a
		/// packed list.
		/// </summary>
		public const byte TYPE = 3;
		public const byte SUBTYPE = 129;
		public stKungBlessFuUserCmd(){}

		uint _byCmd = (uint)3;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd{
			get{ return _byCmd; }
			set{ _byCmd = value;}
		}
		public uint cmdVal {
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		uint _byParam = (uint)129;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)129)]
		public uint byParam{
			get{ return _byParam; }
			set{ _byParam = value;}
		}
		public uint paramVal {
			get { return _byParam; }
			set { _byParam = value; }
		}

		uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp{
			get{ return _dwTimestamp; }
			set{ _dwTimestamp = value;}
		}
		public uint timestampVal {
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// Field 4. Its values are not interpreted by this class.
		/// </summary>
		uint _awardtype = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="awardtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint awardtype{
			get{ return _awardtype; }
			set{ _awardtype = value;}
		}

		/// <summary>
		/// A uint rather than a bool, carried unchanged as a varint, and omitted when 0.
		/// </summary>
		uint _sucOrNot = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sucOrNot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint sucOrNot{
			get{ return _sucOrNot; }
			set{ _sucOrNot = value;}
		}
		/// <summary>
		/// Readonly list exposed through a getter only. Callers add values to it rather than
		/// assigning a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _awardnum = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// Packed puts every value into one length-delimited field 6 instead of one tag per value.
		/// For example, awardnum {1, 300} becomes 0x32, length 0x03, then 0x01 0xAC 0x02. An empty
		/// list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"awardnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public global::System.Collections.Generic.List<uint> awardnum{
			get{ return _awardnum; }
		}

		/// <summary>
		/// Instance-owned extension storage, the same arrangement as the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
