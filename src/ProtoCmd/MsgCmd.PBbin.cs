/*
 * Defines protobuf-net message contracts for one chat command and several mail commands, which are
 * serialized to and from the wire by field tag. Every class has the same header: byCmd (tag 1),
 * byParam (tag 2) and dwTimestamp (tag 3). Each class's TYPE and SUBTYPE constants equal the
 * initial values of byCmd and byParam. The cmdVal, paramVal and timestampVal properties read and
 * write the same backing fields as byCmd, byParam and dwTimestamp, so a change through either name
 * shows in both. Each class keeps an extension object so that fields read from a payload but not
 * declared here survive a later re-serialization.
 */
using System;

namespace ProtoCmd
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChannelChatUserCmd")]
	public partial class stChannelChatUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The two lists are created here because their fields are readonly and their properties
		/// have no setter. protobuf-net therefore fills these lists in place while deserializing.
		/// If a second payload is merged into the same instance, its elements are appended after
		/// the ones already present instead of replacing them.
		/// </summary>
		public stChannelChatUserCmd(){
			_hyperLinkParams = new System.Collections.Generic.List<stHyperLinkParam>();
			_tobject_array = new System.Collections.Generic.List<stTradeObject>();
		}

		/// <summary>
		/// These match the initial values of _byCmd and _byParam, 14 and 1. Code holding only the
		/// class can compare an incoming command pair against them without building an instance.
		/// </summary>
		public const byte TYPE = 14;
		public const byte SUBTYPE = 1;
		/// <summary>
		/// _byCmd starts at 14 so that a new instance already carries its command pair. The
		/// serializer skips a member that equals its DefaultValue, so a payload that leaves tag 1
		/// out still deserializes to 14 here.
		/// </summary>
		private uint _byCmd = (uint)14;
		private uint _byParam = (uint)1;
		/// <summary>
		/// Unset uint fields start at 0, which equals their DefaultValue. They cost no bytes on the
		/// wire until something assigns them a nonzero value.
		/// </summary>
		private uint _dwTimestamp;
		private uint _dwType;
		private uint _dwFromUserId;
		private uint _dwFromID;
		/// <summary>
		/// Strings start as string.Empty to match DefaultValue(""). An untouched string is not
		/// written, and after deserialization it reads as empty rather than null.
		/// </summary>
		private string _toName = string.Empty;
		private uint _huangzuanFlag;
		private uint _lanzuanFlag;
		private uint _unUsed;
		private uint _dwFaceID;
		private uint _bubbleID;
		private uint _frameID;
		private string _zoneName = string.Empty;
		private string _pstrName = string.Empty;
		private string _pstrChat = string.Empty;
		private uint _specialFlag;
		private uint _country;
		private uint _vipLevel;
		private uint _occupy;
		private uint _level;
		private uint _official;
		private uint _rebornTitleLevel;
		private uint _dwTitleId;
		private uint _dwChatTime;
		private string _audioUrl = string.Empty;
		private uint _audioLength;
		private uint _redEnvelopeId;
		/// <summary>
		/// Elements of this list go to the wire as repeated tag 29 and the tobject_array elements
		/// as repeated tag 33. An empty list writes nothing at all for its tag.
		/// </summary>
		private readonly System.Collections.Generic.List<stHyperLinkParam> _hyperLinkParams;
		private uint _isAuto;
		private string _realZoneName = string.Empty;
		private uint _size;
		private readonly System.Collections.Generic.List<stTradeObject> _tobject_array;

		/// <summary>
		/// This is an unannotated alias for byCmd, so the serializer ignores it. Assigning 20 here
		/// makes byCmd read 20, and tag 1 is then written because 20 is no longer the default.
		/// </summary>
		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		/// <summary>
		/// This is an alias for byParam over the same _byParam field, so a change through either
		/// name shows in both.
		/// </summary>
		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		/// <summary>
		/// This is an alias for dwTimestamp. It has no ProtoMember attribute, so it adds nothing to
		/// the payload.
		/// </summary>
		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		/// <summary>
		/// Because of DefaultValue(14), a value of 14 writes nothing for tag 1. A value of 20
		/// writes the key byte 0x08 (tag 1, varint) followed by 0x14. TwosComplement on a uint
		/// gives a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)14)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		/// <summary>
		/// Like byCmd, byParam is omitted while it equals its default of 1. A receiver relies on
		/// its own initializer to restore the 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// A varint grows with the value. For example, 1,000,000 lies between 2^14 and 2^21, so it
		/// takes three bytes after the key, and 0 takes none because it is skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwType
		{
			get { return _dwType; }
			set { _dwType = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwFromUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwFromUserId
		{
			get { return _dwFromUserId; }
			set { _dwFromUserId = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwFromID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwFromID
		{
			get { return _dwFromID; }
			set { _dwFromID = value; }
		}

		/// <summary>
		/// String members use the Default data format, which means a length prefix followed by the
		/// UTF-8 bytes. The same applies to zoneName, pstrName, pstrChat, audioUrl and
		/// realZoneName.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"toName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string toName
		{
			get { return _toName; }
			set { _toName = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"huangzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint huangzuanFlag
		{
			get { return _huangzuanFlag; }
			set { _huangzuanFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lanzuanFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint lanzuanFlag
		{
			get { return _lanzuanFlag; }
			set { _lanzuanFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"unUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint unUsed
		{
			get { return _unUsed; }
			set { _unUsed = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"dwFaceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwFaceID
		{
			get { return _dwFaceID; }
			set { _dwFaceID = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"bubbleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint bubbleID
		{
			get { return _bubbleID; }
			set { _bubbleID = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"frameID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint frameID
		{
			get { return _frameID; }
			set { _frameID = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zoneName
		{
			get { return _zoneName; }
			set { _zoneName = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pstrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pstrName
		{
			get { return _pstrName; }
			set { _pstrName = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pstrChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string pstrChat
		{
			get { return _pstrChat; }
			set { _pstrChat = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"specialFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint specialFlag
		{
			get { return _specialFlag; }
			set { _specialFlag = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint country
		{
			get { return _country; }
			set { _country = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint occupy
		{
			get { return _occupy; }
			set { _occupy = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint official
		{
			get { return _official; }
			set { _official = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rebornTitleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint rebornTitleLevel
		{
			get { return _rebornTitleLevel; }
			set { _rebornTitleLevel = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"dwTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTitleId
		{
			get { return _dwTitleId; }
			set { _dwTitleId = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"dwChatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwChatTime
		{
			get { return _dwChatTime; }
			set { _dwChatTime = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"audioUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string audioUrl
		{
			get { return _audioUrl; }
			set { _audioUrl = value; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"audioLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint audioLength
		{
			get { return _audioLength; }
			set { _audioLength = value; }
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"redEnvelopeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint redEnvelopeId
		{
			get { return _redEnvelopeId; }
			set { _redEnvelopeId = value; }
		}

		/// <summary>
		/// This member has no DefaultValue or IsRequired setting, and the list has no setter. The
		/// deserializer calls Add on the instance created in the constructor.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, Name=@"hyperLinkParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<stHyperLinkParam> hyperLinkParams
		{
			get { return _hyperLinkParams; }
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"isAuto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint isAuto
		{
			get { return _isAuto; }
			set { _isAuto = value; }
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"realZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string realZoneName
		{
			get { return _realZoneName; }
			set { _realZoneName = value; }
		}

		/// <summary>
		/// size is an independent tag 32 value. Nothing in this class sets it from
		/// hyperLinkParams.Count, tobject_array.Count or any other member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Tag 33 is the highest in this contract. Elements are written one per tag occurrence and
		/// are not packed, because stTradeObject is a message type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, Name=@"tobject_array", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<stTradeObject> tobject_array
		{
			get { return _tobject_array; }
		}

		#region IExtensible
		/// <summary>
		/// This field stays null until GetExtensionObject is called with createIfMissing set to
		/// true. protobuf-net keeps unrecognised tags here during deserialization and writes them
		/// out again on serialization.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This delegates to protobuf-net's helper, which returns the existing extension object. It
        /// creates one only when the field is null and createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion

	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cDelMailResult")]
	public partial class s_cDelMailResult : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// _data must exist before deserialization because the property is read-only. Values
		/// arriving for tag 5 are appended to this list.
		/// </summary>
		public s_cDelMailResult(){
			_data = new System.Collections.Generic.List<uint>();
		}

		/// <summary>
		/// All the mail messages below share TYPE 35 and differ only in SUBTYPE: 15 here, then 11,
		/// 9, 8, 6 and 5 in the following classes.
		/// </summary>
		public const byte TYPE = 35;
		public const byte SUBTYPE = 15;
		private uint _byCmd = (uint)35;
		private uint _byParam = (uint)15;
		private uint _dwTimestamp;
		private readonly System.Collections.Generic.List<uint> _data;
		/// <summary>
		/// _size is declared after _data, but wire order depends only on the tags, and size uses
		/// tag 4 while data uses tag 5.
		/// </summary>
		private uint _size;

		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)15)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// size is carried separately from data. Setting it does not resize the list, and adding to
		/// data does not change it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary>
		/// Packed encoding puts every element in a single length-delimited field. For example, [3,
		/// 300] becomes key 0x2A (tag 5, wire type 2), length 3, then 0x03 and 0xAC 0x02. An empty
		/// list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public System.Collections.Generic.List<uint> data
		{
			get { return _data; }
		}

		#region IExtensible
		/// <summary>
		/// This holds unknown fields for this message alone, separate from every other class's
		/// extension object.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stDelMail")]
	public partial class stDelMail : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Nothing is allocated here because the message has no list members. The field
		/// initializers already set the command pair to 35 and 11.
		/// </summary>
		public stDelMail(){

		}

		/// <summary>
		/// stDelMail and stGetItemMail both carry tags 1 to 4 with the same meaning, and they
		/// differ only in the default value of byParam.
		/// </summary>
		public const byte TYPE = 35;
		public const byte SUBTYPE = 11;
		private uint _byCmd = (uint)35;
		private uint _byParam = (uint)11;
		private uint _dwTimestamp;
		/// <summary>
		/// mailID defaults to 0. A zero mailID is never written, so the receiver cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		private uint _mailID;

		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)11)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// mailID is sent as a varint under tag 4. An ID below 128 takes one byte after the key
		/// byte 0x20.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint mailID
		{
			get { return _mailID; }
			set { _mailID = value; }
		}

		#region IExtensible
		private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetItemMail")]
	public partial class stGetItemMail : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The constructor is empty. The command pair 35 and 9 comes from the field initializers
		/// below.
		/// </summary>
		public stGetItemMail()
		{

		}

		/// <summary>
		/// Each class leaves byParam unwritten while it holds its default (11 for stDelMail, 9
		/// here). As a result, two messages with the same timestamp and mailID produce identical
		/// bytes, and the message type has to be known apart from the payload.
		/// </summary>
		public const byte TYPE = 35;
		public const byte SUBTYPE = 9;
		private uint _byCmd = (uint)35;
		private uint _byParam = (uint)9;
		private uint _dwTimestamp;
		private uint _mailID;

		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)9)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		/// <summary>
		/// The only payload field is mailID under tag 4, with the same layout as stDelMail.mailID.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint mailID
		{
			get { return _mailID; }
			set { _mailID = value; }
		}

		#region IExtensible
		private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stContentMail")]
	public partial class stContentMail : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The items list is created here so the deserializer can append EquipedObject elements
		/// received under tag 10.
		/// </summary>
		public stContentMail(){
			_items = new System.Collections.Generic.List<EquipedObject>();
		}

		/// <summary>
		/// SUBTYPE 8 equals the initial value of _byParam below. A payload that omits tag 2
		/// therefore still reads back as 8.
		/// </summary>
		public const byte TYPE = 35;
		public const byte SUBTYPE = 8;
		private uint _byCmd = (uint)35;
		private uint _byParam = (uint)8;
		private uint _dwTimestamp;
		private uint _mailID;
		private string _title = string.Empty;
		private uint _accessory;
		private string _text = string.Empty;
		/// <summary>
		/// The items list is declared before the money fields, but it uses tag 10 while they use 8
		/// and 9. The tag, not the declaration position, identifies each member on the wire.
		/// </summary>
		private readonly System.Collections.Generic.List<EquipedObject> _items;
		private uint _sendMoneyNumA;
		private uint _sendMoneyNumB;

		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)8)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint mailID
		{
			get { return _mailID; }
			set { _mailID = value; }
		}

		/// <summary>
		/// The title string is length-prefixed UTF-8 and is omitted when empty. A receiver that
		/// gets no tag 5 keeps string.Empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		/// <summary>
		/// accessory is an ordinary uint varint under tag 6 and is left out while it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"accessory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint accessory
		{
			get { return _accessory; }
			set { _accessory = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}

		/// <summary>
		/// Tag 10 is repeated and unpacked: each EquipedObject becomes its own length-delimited
		/// entry. With three items, tag 10 appears three times.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<EquipedObject> items
		{
			get { return _items; }
		}

		/// <summary>
		/// sendMoneyNumA and sendMoneyNumB are separate tags, 8 and 9. Each is skipped when zero,
		/// so a mail carrying only B writes tag 9 alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sendMoneyNumA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint sendMoneyNumA
		{
			get { return _sendMoneyNumA; }
			set { _sendMoneyNumA = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sendMoneyNumB", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint sendMoneyNumB
		{
			get { return _sendMoneyNumB; }
			set { _sendMoneyNumB = value; }
		}

		#region IExtensible
		private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stAddListMail")]
	public partial class stAddListMail : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// This message has no collections, so the constructor does nothing beyond what the field
		/// initializers already do.
		/// </summary>
		public stAddListMail(){
		}

		/// <summary>
		/// SUBTYPE 6 matches _byParam's initializer, and TYPE 35 matches _byCmd's.
		/// </summary>
		public const byte TYPE = 35;
		public const byte SUBTYPE = 6;
		private uint _byCmd = (uint)35;
		private uint _byParam = (uint)6;
		private uint _dwTimestamp;
		/// <summary>
		/// The id field is a varint under tag 4. An id of 0 is not written and reads back as 0.
		/// </summary>
		private uint _id;
		private uint _state;
		/// <summary>
		/// fromZone, fromName and title use tags 6, 7 and 8. Each is omitted when empty and
		/// restored to string.Empty on read.
		/// </summary>
		private string _fromZone = string.Empty;
		private string _fromName = string.Empty;
		private string _title = string.Empty;
		private uint _accessory;
		/// <summary>
		/// endTime is a uint varint under tag 10. As with the other uints, a value of 0 produces no
		/// bytes.
		/// </summary>
		private uint _endTime;
		private uint _type;

		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)6)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fromZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fromZone
		{
			get { return _fromZone; }
			set { _fromZone = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string fromName
		{
			get { return _fromName; }
			set { _fromName = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"accessory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint accessory
		{
			get { return _accessory; }
			set { _accessory = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Tag 11 carries a plain uint. No code in this class restricts its range or ties it to
		/// state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		#region IExtensible
		private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stGetListMail")]
	public partial class stGetListMail : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// The constructor is empty. The message body consists only of the shared header fields.
		/// </summary>
		public stGetListMail(){
		}

		/// <summary>
		/// SUBTYPE 5 matches _byParam's initializer. With the header at its defaults and a zero
		/// timestamp, the serialized message is empty: no tags are written at all.
		/// </summary>
		public const byte TYPE = 35;
		public const byte SUBTYPE = 5;
		private uint _byCmd = (uint)35;
		private uint _byParam = (uint)5;
		private uint _dwTimestamp;

		public uint cmdVal
		{
			get
			{
				return _byCmd;
			}
			set
			{
				_byCmd = value;
			}
		}

		public uint paramVal
		{
			get
			{
				return _byParam;
			}
			set
			{
				_byParam = value;
			}
		}

		public uint timestampVal
		{
			get
			{
				return _dwTimestamp;
			}
			set
			{
				_dwTimestamp = value;
			}
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)35)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}

		/// <summary>
		/// dwTimestamp is the only header field here that is written on its own: byCmd and byParam
		/// are skipped while they keep their defaults, and dwTimestamp is written once it is
		/// nonzero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}

		#region IExtensible
		/// <summary>
		/// Unknown tags read into this otherwise header-only message are kept here and written back
		/// out when the message is serialized again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
	}
}
