/*
 * Defines protobuf-net message contracts, each pairing a fixed command number and parameter number
 * with a payload of scalar, string or repeated fields. Every class begins with the same three
 * fields at tags 1 to 3, whose initial values equal its TYPE and SUBTYPE constants and zero, so a
 * newly constructed message already carries its own identifiers. Payload fields start at tag 4.
 * The cmdVal, paramVal and timestampVal properties read and write the same backing fields as
 * byCmd, byParam and dwTimestamp. Each class also keeps an extension object, in which protobuf-net
 * holds fields that the class does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    /// <summary>
    /// Shares TYPE 25 with stGetCombatGainsUserCmd below and takes SUBTYPE 8 instead of 7. It
    /// carries a count at tag 4 and a repeated list of stCombatGains entries at tag 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetCombatGainsResultUserCmd")]
    public class stGetCombatGainsResultUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
		/// <summary>
		/// These compile-time constants must match the initial values of _byCmd and _byParam. If
		/// only one side is changed, new instances no longer agree with the constants.
		/// </summary>
		public const byte TYPE = 25;
		public const byte SUBTYPE = 8;
		
	  /// <summary>
	  /// The initializer and the DefaultValue attribute both say 25, and they must stay equal. When
	  /// writing, protobuf-net omits a non-required member whose value equals its DefaultValue.
	  /// When reading, an absent field keeps the initializer's value. For example, with
	  /// DefaultValue 25 but an initializer of 0, a message holding 25 would be written without tag
	  /// 1 and read back as 0.
	  /// </summary>
	  private uint _byCmd = (uint)25;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint. Values 0 to 127, such as 25, take one
		/// byte, and values of 128 or more take two or more.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)25)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// This alias has no ProtoMember attribute, so it is not serialized on its own. Setting
		/// cmdVal changes the value written at tag 1.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
	  private uint _byParam = (uint)8;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)8)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// Like cmdVal, this is an unserialized alias over _byParam, so writes through it show up
		/// at tag 2.
		/// </summary>
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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
	  /// Size is written as its own field at tag 4, and this class never derives it from
	  /// combatgains.Count. A sender filling the list sets size separately. For example, three
	  /// entries with size left at 0 are written without tag 4 and read back with size 0.
	  /// </summary>
	  private uint _size = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
	  /// <summary>
	  /// The list is readonly and has only a getter, so protobuf-net deserializes by adding entries
	  /// to this existing instance. Callers fill or clear it rather than replace it. Each entry is
	  /// written as a separate length-delimited occurrence of tag 5, and an empty list writes
	  /// nothing for that tag.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<ProtoCmd.stCombatGains> _combatgains = new global::System.Collections.Generic.List<ProtoCmd.stCombatGains>();
		[global::ProtoBuf.ProtoMember(5, Name=@"combatgains", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stCombatGains> combatgains
		{
			get { return _combatgains; }
		}

  /// <summary>
  /// Stays null until protobuf-net asks for it with createIfMissing true, for example on reading a
  /// tag this class does not declare. Holding it lets those fields be written out again when the
  /// same instance is reserialized.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// As an explicit interface implementation, this is reachable only through an IExtensible
  /// reference. It passes the field by ref so Extensible.GetExtensionObject can create and store
  /// the object on demand.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}




    /// <summary>
    /// Carries no payload beyond the shared three fields. A new instance left untouched holds 25, 7
    /// and 0, which all equal their DefaultValues, so it serializes to zero bytes. Reading zero
    /// bytes back yields 25, 7 and 0 again from the initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetCombatGainsUserCmd")]
    public class stGetCombatGainsUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 25;
		public const byte SUBTYPE = 7;
		
	  private uint _byCmd = (uint)25;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)25)]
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
	  private uint _byParam = (uint)7;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)7)]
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
	  /// <summary>
	  /// Because 0 is both the initializer and the DefaultValue, a zero timestamp is never written.
	  /// A reader cannot tell an explicit 0 from an absent field.
	  /// </summary>
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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


  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}




    /// <summary>
    /// This and the classes below all use TYPE 14 and differ only by SUBTYPE: 93, 92, 91, 33, 28
    /// and 26. The constant pair is what tells them apart. This one carries a single uint at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"rrForbidTalkTime")]
    public class rrForbidTalkTime : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 93;
		
	  private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
	  private uint _byParam = (uint)93;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)93)]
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
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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
	  /// The code gives this value no unit and no range beyond uint's 0 to 4294967295. Like the
	  /// other zero defaults, 0 is left off the wire.
	  /// </summary>
	  private uint _forbidTalkTime = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"forbidTalkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint forbidTalkTime
		{
			get { return _forbidTalkTime; }
			set { _forbidTalkTime = value; }
		}

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}




    /// <summary>
    /// Uses SUBTYPE 92 and carries barrageType, name and pstrChat at tags 4, 5 and 6. In
    /// c_barrageUserCmd, tag 5 is pstrChat. Bytes from this class read as c_barrageUserCmd would
    /// therefore put the name into pstrChat and leave the chat text at tag 6 in the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"s_barrageUserCmd")]
    public class s_barrageUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 92;
		
	  private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
	  private uint _byParam = (uint)92;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)92)]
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
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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
	  private uint _barrageType = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"barrageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint barrageType
		{
			get { return _barrageType; }
			set { _barrageType = value; }
		}
	  /// <summary>
	  /// Starts as string.Empty to match DefaultValue(""). An empty name is not written, and an
	  /// absent one reads back as empty rather than null.
	  /// </summary>
	  private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
	  /// <summary>
	  /// Protobuf strings are written as length-prefixed UTF-8, so the byte length can exceed the
	  /// character count for non-ASCII text.
	  /// </summary>
	  private string _pstrChat = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pstrChat", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string pstrChat
		{
			get { return _pstrChat; }
			set { _pstrChat = value; }
		}

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}




    /// <summary>
    /// Uses SUBTYPE 91 and has barrageType at tag 4 and pstrChat at tag 5, with no name field. The
    /// tag layout differs from s_barrageUserCmd even though the first payload field matches.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_barrageUserCmd")]
    public class c_barrageUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 91;
		
	  private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
	  private uint _byParam = (uint)91;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)91)]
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
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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
	  private uint _barrageType = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"barrageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint barrageType
		{
			get { return _barrageType; }
			set { _barrageType = value; }
		}
	  /// <summary>
	  /// Written at tag 5 here, not tag 6 as in s_barrageUserCmd. Changing either tag number breaks
	  /// compatibility with data already written under the old one.
	  /// </summary>
	  private string _pstrChat = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pstrChat", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string pstrChat
		{
			get { return _pstrChat; }
			set { _pstrChat = value; }
		}

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}




    /// <summary>
    /// Uses SUBTYPE 33 and carries actId, flag and size as uints at tags 4 to 6, followed by
    /// repeated stChargeConsumeLotteryRecord entries at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChargeConsumeLotteryRecordList")]
    public class stChargeConsumeLotteryRecordList : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 33;
		
	  private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
	  private uint _byParam = (uint)33;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)33)]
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
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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
	  private uint _actId = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint actId
		{
			get { return _actId; }
			set { _actId = value; }
		}
	  /// <summary>
	  /// A plain uint with default 0. The class puts no meaning on particular values, so any
	  /// meaning comes from whoever reads it.
	  /// </summary>
	  private uint _flag = (uint)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
	  /// <summary>
	  /// As in stGetCombatGainsResultUserCmd, this is sent independently of data.Count, and nothing
	  /// here keeps the two in step.
	  /// </summary>
	  private uint _size = (uint)0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
	  /// <summary>
	  /// This get-only list is filled in place during deserialization. Deserializing into an
	  /// instance that already holds records appends to them rather than replacing them.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<ProtoCmd.stChargeConsumeLotteryRecord> _data = new global::System.Collections.Generic.List<ProtoCmd.stChargeConsumeLotteryRecord>();
		[global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stChargeConsumeLotteryRecord> data
		{
			get { return _data; }
		}

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	




    /// <summary>
    /// Has no payload fields, so a default instance writes nothing. Only the constant pair, 14 and
    /// 28, marks its identity in code that inspects TYPE and SUBTYPE.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stGetWorldBossStatusUserCmd")]
    public class stGetWorldBossStatusUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 28;
		
	  private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
	  private uint _byParam = (uint)28;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)28)]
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
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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


  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}




    /// <summary>
    /// Uses SUBTYPE 26 and carries six payload fields at tags 4 to 9: npcid, zone, name, mapid,
    /// lineid and country. Each is omitted when it equals its default. For example, an instance
    /// with only npcid set to 100 writes just the key byte for tag 4 and one varint byte, two bytes
    /// in all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stKillBossUserCmd")]
    public class stKillBossUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
		public const byte TYPE = 14;
		public const byte SUBTYPE = 26;
		
	  private uint _byCmd = (uint)14;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)14)]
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
	  private uint _byParam = (uint)26;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)26)]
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
	  private uint _dwTimestamp = (uint)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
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
	  private uint _npcid = (uint)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint npcid
		{
			get { return _npcid; }
			set { _npcid = value; }
		}
	  /// <summary>
	  /// Both zone and name default to empty strings and are omitted when empty, so a reader always
	  /// sees a non-null string for them.
	  /// </summary>
	  private string _zone = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string zone
		{
			get { return _zone; }
			set { _zone = value; }
		}
	  private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
	  private uint _mapid = (uint)0;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint mapid
		{
			get { return _mapid; }
			set { _mapid = value; }
		}
	  private uint _lineid = (uint)0;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint lineid
		{
			get { return _lineid; }
			set { _lineid = value; }
		}
	  /// <summary>
	  /// The last payload tag is 9. Adding a field needs a new, unused tag so that existing readers
	  /// route it into the extension object instead of misreading it.
	  /// </summary>
	  private uint _country = (uint)0;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0)]
		public uint country
		{
			get { return _country; }
			set { _country = value; }
		}

  /// <summary>
  /// Same lazily created extension store as the other classes. Unknown tags read into this instance
  /// are kept here until it is written again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
