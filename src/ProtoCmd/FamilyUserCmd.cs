/*
 * Defines protobuf-net message contracts for family commands. Each class pairs a TYPE of 27 with
 * its own SUBTYPE and carries both numbers in byCmd and byParam, so a receiver can tell the
 * messages apart before reading the rest. Every class keeps its state in private fields shared by
 * two sets of properties: the attributed ones, which protobuf-net serializes by tag number, and
 * cmdVal, paramVal and timestampVal, which alias the first three fields. Field initializers and
 * DefaultValue attributes hold the same numbers, which matters because protobuf-net leaves out a
 * member equal to its default. Unknown incoming fields are kept in an extension object so they
 * survive re-serialization.
 */
using System;
using ProtoBuf;
using ProtoCmd;
namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamliyRejectImpeachUserCmd")]
	public partial class stFamliyRejectImpeachUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// TYPE is 27 in every class of this file and is repeated by the _byCmd initializer and the
		/// byCmd DefaultValue, so all three must change together or the wire value will disagree
		/// with the constant.
		/// </summary>
		public const byte TYPE = 27;
		/// <summary>
		/// SUBTYPE 47 is not shared by any other class here; the _byParam initializer and the
		/// byParam DefaultValue repeat it.
		/// </summary>
		public const byte SUBTYPE = 47;
		
		//byCmd
		private uint _byCmd = (uint)27;
		/// <summary>
		/// Starts at SUBTYPE rather than zero. An instance made with new, or rebuilt from a payload
		/// that left out tag 2, therefore already reports 47 without anyone setting it.
		/// </summary>
		private uint _byParam = (uint)47;
		/// <summary>
		/// Stays zero until the sender fills it in. Zero matches the DefaultValue on tag 3, so an
		/// unset timestamp is not written at all.
		/// </summary>
		private uint _dwTimestamp;
		/// <summary>
		/// The field initializers do all the setup, so a new instance is ready to send as a bare
		/// request that carries only the command numbers.
		/// </summary>
		public stFamliyRejectImpeachUserCmd()
		{
		}
		
		
		/// <summary>
		/// cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
		/// dwTimestamp. They have no ProtoMember attribute, so they add nothing to the wire form,
		/// and a write through either name is seen through the other.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		/// <summary>
		/// Tag 1 is written as a plain varint. Because the DefaultValue and the initializer are
		/// both 27, an unchanged value costs no bytes on the wire. Setting it to 0 would be written
		/// out, since 0 differs from the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Tag 2 follows the same rule with 47. If the attribute and the initializer ever
		/// disagreed, for example DefaultValue 47 with an initializer of 0, a sender holding 47
		/// would omit the field and the receiver would end up with 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)47)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// Tag 3. Any nonzero timestamp is written as a varint of one to five bytes, depending on
		/// its size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Storage for fields whose tags this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that passes extensionObject by reference, so the
		/// library can create it lazily once and reuse it on later calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamliyImpeachUserCmd")]
	public partial class stFamliyImpeachUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		
		/// <summary>
		/// Same TYPE as the other classes, so only SUBTYPE 46 separates this contract from its
		/// neighbours.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 46;
		
		//byCmd
		private uint _byCmd = (uint)27;
		/// <summary>
		/// Matches SUBTYPE and the byParam DefaultValue below, so an untouched instance writes
		/// nothing for tag 2.
		/// </summary>
		private uint _byParam = (uint)46;
		private uint _dwTimestamp;
		public stFamliyImpeachUserCmd()
		{
		}
		
		/// <summary>
		/// Alias of byCmd that is not serialized; it shares _byCmd, so a change made here is what
		/// tag 1 writes.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// Defaults to 46. A payload that leaves out tag 2 reads back as this command's own
		/// SUBTYPE.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)46)]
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
		/// Holds unrecognised tags from incoming data so that re-sending the object keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyGetMembeListUserCmd")]
	public partial class stFamilyGetMembeListUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 45. Like 46 and 47, this message carries only the three header fields.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 45;
		
		//byCmd
		private uint _byCmd = (uint)27;
		/// <summary>
		/// Kept equal to SUBTYPE and to the byParam DefaultValue.
		/// </summary>
		private uint _byParam = (uint)45;
		private uint _dwTimestamp;
		public stFamilyGetMembeListUserCmd()
		{
		}
		
		/// <summary>
		/// Non-serialized aliases for the header fields, backed by the same private fields as the
		/// tagged properties.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// An omitted tag 2 leaves the initializer value of 45 in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)45)]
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
		/// Stays null for messages with no unknown fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyFubenClosedUserCmd")]
	public partial class stFamilyFubenClosedUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		
		/// <summary>
		/// SUBTYPE 44. This message adds one body field, dupid, after the header.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 44;
		
		
		/// <summary>
		/// Declared before _byCmd, unlike the other classes. Field order here has no effect on the
		/// wire, because protobuf-net writes members in tag-number order.
		/// </summary>
		private uint _dwTimestamp;
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)44;
		
		
		/// <summary>
		/// Zero until set. Because its DefaultValue is also zero, a zero dupid is not written and
		/// reads back as zero.
		/// </summary>
		private uint _dupid;
		public stFamilyFubenClosedUserCmd()
		{
		}
		
		/// <summary>
		/// Aliases that share _byCmd, _byParam and _dwTimestamp with tags 1 to 3.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)44)]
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
		/// Tag 4 as a varint. Only nonzero values reach the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dupid
		{
			get { return _dupid; }
			set { _dupid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyOpenFubenResultUserCmd")]
	public partial class stFamilyOpenFubenResultUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		
		/// <summary>
		/// SUBTYPE 43. This message carries the most body fields in this file.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 43;
		
		
		/// <summary>
		/// Header fields follow the same pattern as the other classes: the initializers equal the
		/// DefaultValue attributes.
		/// </summary>
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)43;
		private uint _dwTimestamp;
		/// <summary>
		/// Tag 4. Zero is both the start value and the default, so a zero usrID is omitted.
		/// </summary>
		private uint _usrID;
		private uint _dupid;
		/// <summary>
		/// Signed, unlike the other numeric fields here.
		/// </summary>
		private int _fanrongduNow;
		/// <summary>
		/// Tag 7 as a varint. It is not written while it is zero.
		/// </summary>
		private uint _timeLeft;
		/// <summary>
		/// The two byte arrays start as null and have a null DefaultValue. A null array is not
		/// written, and a payload without tag 8 or 9 leaves the property null, so readers must
		/// check for null before indexing.
		/// </summary>
		private byte[] _shenshouState;
		private byte[] _shenshouCountLeft;
		public stFamilyOpenFubenResultUserCmd()
		{
		}

		/// <summary>
		/// Aliases for the header fields; they do not touch the body fields.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)43)]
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
		
		
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint usrID
		{
			get { return _usrID; }
			set { _usrID = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dupid
		{
			get { return _dupid; }
			set { _dupid = value; }
		}
		/// <summary>
		/// TwosComplement on an int writes a negative value as a ten-byte varint, because the sign
		/// is extended to 64 bits. Zero is omitted and positive values take one to five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fanrongduNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int fanrongduNow
		{
			get { return _fanrongduNow; }
			set { _fanrongduNow = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}
		/// <summary>
		/// Tag 8, written as a length-prefixed byte string. An empty but non-null array is written
		/// with length 0, which differs from leaving it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shenshouState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] shenshouState
		{
			get { return _shenshouState; }
			set { _shenshouState = value; }
		}
		/// <summary>
		/// Tag 9, with the same length-prefixed encoding and null handling as shenshouState.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shenshouCountLeft", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] shenshouCountLeft
		{
			get { return _shenshouCountLeft; }
			set { _shenshouCountLeft = value; }
		}
		/// <summary>
		/// Unknown-field storage, created only on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyChangeAudioChannelUserCmd")]
	public partial class stFamilyChangeAudioChannelUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		
		/// <summary>
		/// SUBTYPE 42. The body is a user id followed by a string.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 42;
		
		//byCmd
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)42;
		private uint _dwTimestamp;
		private uint _userid;
		/// <summary>
		/// Starts as string.Empty to match DefaultValue(""). An empty string is therefore not
		/// written, and a payload without tag 5 reads back as empty rather than null.
		/// </summary>
		private string _auidochannel = string.Empty;

		public stFamilyChangeAudioChannelUserCmd()
		{
		}
		
		/// <summary>
		/// Header aliases that are not serialized.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)42)]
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
		/// Tag 4. A zero userid is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint userid
		{
			get { return _userid; }
			set { _userid = value; }
		}
		/// <summary>
		/// Tag 5, written as length-prefixed UTF-8. Setting null is allowed by the setter;
		/// protobuf-net writes nothing for a null string, so the receiver then sees the empty
		/// initializer value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"auidochannel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string auidochannel
		{
			get { return _auidochannel; }
			set { _auidochannel = value; }
		}
		/// <summary>
		/// Extension storage, handled as in the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyChangeQQUserCmd")]
	public partial class stFamilyChangeQQUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 41, with the same body layout as the class for SUBTYPE 42: a user id at tag 4
		/// and a string at tag 5.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 41;
		
		//byCmd
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)41;
		private uint _dwTimestamp;
		private uint _userid;
		/// <summary>
		/// Empty-string start value matching its DefaultValue, so an unset value is neither written
		/// nor read back as null.
		/// </summary>
		private string _qq = string.Empty;

		public stFamilyChangeQQUserCmd()
		{
		}
		
		/// <summary>
		/// Header aliases backed by the tagged fields.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)41)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint userid
		{
			get { return _userid; }
			set { _userid = value; }
		}
		/// <summary>
		/// Tag 5, length-prefixed UTF-8. An empty string is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string qq
		{
			get { return _qq; }
			set { _qq = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyStoreOPNotifyUserCmd")]
	public partial class stFamilyStoreOPNotifyUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 40. The body is a single nested record.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 40;
		
		//byCmd
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)40;
		private uint _dwTimestamp;
		/// <summary>
		/// Null until assigned. A null notify is not written, and a payload without tag 4 leaves it
		/// null, so readers must check it.
		/// </summary>
		private t_FamilyStoreOpRecordItem _notify = null;
		public stFamilyStoreOPNotifyUserCmd()
		{
		}
		
		/// <summary>
		/// Header aliases only; notify has no alias.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)40)]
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
		/// Tag 4 holds a nested t_FamilyStoreOpRecordItem, which protobuf-net serializes through
		/// that type's own contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_FamilyStoreOpRecordItem notify
		{
			get { return _notify; }
			set { _notify = value; }
		}
		/// <summary>
		/// Extension storage for unknown tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyRejectStoreObjApplyUserCmd")]
	public partial class stFamilyRejectStoreObjApplyUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// SUBTYPE 39. It has the same body fields as the SUBTYPE 49 class plus opUsrID.
		/// </summary>
		public const byte TYPE = 27;
		public const byte SUBTYPE = 39;
		
		//byCmd
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)39;
		private uint _dwTimestamp;
		/// <summary>
		/// Seven body fields, all zero by default. Each is omitted on the wire while it is zero.
		/// </summary>
		private uint _opUsrID;
		private uint _dwUserID;
		private uint _dwObjThisID;
		private uint _dwObjID;
		private uint _dwNum;
		private uint _position;
		public stFamilyRejectStoreObjApplyUserCmd()
		{
		}
		
		/// <summary>
		/// Header aliases sharing storage with tags 1 to 3.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)39)]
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
		/// Tag 4 here is opUsrID, so every later field sits one tag higher than in the SUBTYPE 49
		/// class. For example, dwUserID is tag 5 here and tag 4 there, so the two payloads cannot
		/// be read as each other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint opUsrID
		{
			get { return _opUsrID; }
			set { _opUsrID = value; }
		}
		/// <summary>
		/// Tag 5. A zero value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwUserID
		{
			get { return _dwUserID; }
			set { _dwUserID = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwObjThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwObjThisID
		{
			get { return _dwObjThisID; }
			set { _dwObjThisID = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwObjID
		{
			get { return _dwObjID; }
			set { _dwObjID = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwNum
		{
			get { return _dwNum; }
			set { _dwNum = value; }
		}
		/// <summary>
		/// Tag 9 is the highest tag in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Extension storage created on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyCancelStoreObjApplyUserCmd")]
	public partial class stFamilyCancelStoreObjApplyUserCmd : global::ProtoBuf.IExtensible , BaseCmd
	{
		/// <summary>
		/// Placed last in the file but numbered 49. Only the number matters to a receiver; the
		/// order of classes in the file does not.
		/// </summary>
		public const byte TYPE = 27;
		/// <summary>
		/// SUBTYPE 49 is the only one here outside the run from 39 to 47.
		/// </summary>
		public const byte SUBTYPE = 49;
		
		//byCmd
		private uint _byCmd = (uint)27;
		private uint _byParam = (uint)49;
		private uint _dwTimestamp;
		/// <summary>
		/// Body fields start at tag 4 with dwUserID, because this class has no opUsrID.
		/// </summary>
		private uint _dwUserID;
		private uint _dwObjThisID;
		private uint _dwObjID;
		private uint _dwNum;
		private uint _position;
		public stFamilyCancelStoreObjApplyUserCmd()
		{
		}
		
		/// <summary>
		/// Header aliases over the same private fields.
		/// </summary>
		public uint cmdVal{
			get{ 
					return this._byCmd;
			}
			set{
					this._byCmd = value;
			}
		}
		public uint paramVal{
			get{
					return this._byParam;
			}
			set{
					this._byParam = value;
			}
		}
		public uint timestampVal{
			get{
					return this._dwTimestamp;
			}
			set{
					this._dwTimestamp = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)27)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)49)]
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
		/// Tag 4. Compare it with tag 5 for the same name in the SUBTYPE 39 class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dwUserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwUserID
		{
			get { return _dwUserID; }
			set { _dwUserID = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dwObjThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwObjThisID
		{
			get { return _dwObjThisID; }
			set { _dwObjThisID = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dwObjID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwObjID
		{
			get { return _dwObjID; }
			set { _dwObjID = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwNum
		{
			get { return _dwNum; }
			set { _dwNum = value; }
		}
		/// <summary>
		/// Tag 8 is the last tag in this class. A zero position is omitted and reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Storage for unknown tags, so that fields added by a newer sender are kept on re-send.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
