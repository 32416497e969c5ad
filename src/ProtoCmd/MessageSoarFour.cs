/*
 * Declares twelve protobuf-net message contracts: nine in command group 80 (subtypes 1 to 9) and
 * three in group 79 (subtypes 27 to 29). Each class starts its byCmd and byParam fields at the
 * same values as its TYPE and SUBTYPE constants and sends them as fields 1 and 2. Field 3 carries
 * a timestamp, and any payload starts at field 4. The properties cmdVal, paramVal and timestampVal
 * share backing fields with byCmd, byParam and dwTimestamp, so writing through one name changes
 * the value that is serialized. Fields with numbers a class does not declare are kept in a lazily
 * created extension object, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ProtoCmd
{
/// <summary>
/// Response holding one nested stSoarIdInfo at field 4, a size at field 5 and a repeated
/// stFourSoarTargetInfo list at field 6. It is the only contract here that pairs a single nested
/// message with a list.
/// </summary>
[Serializable, ProtoContract(Name = @"s_rspSoarFourData")]
public  class s_rspSoarFourData : IExtensible, BaseCmd
{
  /// <summary>
  /// TYPE and SUBTYPE are byte constants that only repeat the seeds of _byCmd and _byParam. Nothing
  /// links them to those fields, so changing one without the other, and without the DefaultValue
  /// attributes below, makes instances disagree with their own constants.
  /// </summary>
  public const byte TYPE = 80;
  public const byte SUBTYPE = 9;
  public s_rspSoarFourData(){}
  
  private uint _dwTimestamp;
  private stSoarIdInfo _baseInfo;
  private uint _size;
  /// <summary>
  /// Seeded to 80 and 9 so a new instance carries its identifiers before any setter runs.
  /// Deserializing a message that leaves out fields 1 and 2 keeps these seeds.
  /// </summary>
  private uint _byCmd = 80;
  private uint _byParam = 9;
  
  /// <summary>
  /// cmdVal, paramVal and timestampVal read and write the same fields as byCmd, byParam and
  /// dwTimestamp. There is one value per pair, so setting cmdVal to 81 also makes byCmd return 81
  /// and serialize as 81.
  /// </summary>
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  /// <summary>
  /// Written as a varint. Because the DefaultValue equals the seed of 80, protobuf-net leaves the
  /// field out while it is unchanged, and the reader gets 80 back only from its own field
  /// initializer. Setting the value to 81 writes tag 0x08 followed by 0x51.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  /// <summary>
  /// Same rule as field 1: 9 is the default, so it is omitted on the wire. The seed and the
  /// DefaultValue must change together, or a reader will decode a value the sender never meant.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(9L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  /// <summary>
  /// Zero is the default, so a zero timestamp is not written and reads back as 0. A value of 300 is
  /// written after tag 0x18 as the two varint bytes 0xAC 0x02.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// A null baseInfo matches DefaultValue(null) and is left out of the message. After
  /// deserializing, baseInfo stays null when field 4 was absent, so readers must check it before
  /// use.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
  public stSoarIdInfo baseInfo
  {
		get { return _baseInfo; }
		set { _baseInfo = value; }
  }
  /// <summary>
  /// size is an ordinary field and is not computed from data.Count. Nothing in this class keeps the
  /// two equal.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint size
  {
		get { return _size; }
		set { _size = value; }
  }
  /// <summary>
  /// Created with the instance and readonly, so data is never null. protobuf-net fills it by adding
  /// each decoded field-6 entry to this same list, and an empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<stFourSoarTargetInfo> _data = new global::System.Collections.Generic.List<stFourSoarTargetInfo>();
  /// <summary>
  /// A repeated member has no single default, so only the field number and format are given. Each
  /// element is written as its own field-6 entry, in list order.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<stFourSoarTargetInfo> data
  {
    get { return _data; }
  }
  /// <summary>
  /// Holds fields whose numbers this contract does not declare, so re-serializing a received
  /// message does not drop them.
  /// </summary>
  private IExtension extensionObject;
  /// <summary>
  /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
  /// extensionObject only when createIfMissing is true; otherwise the result can be null.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with subtype 8 whose only payload is the soarId at field 4.
/// </summary>
[Serializable, ProtoContract(Name = @"s_rspSoarUpgradeSucc")]
public  class s_rspSoarUpgradeSucc : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 8;
  public s_rspSoarUpgradeSucc(){}
  
  private uint _dwTimestamp;
  private uint _soarId;
  /// <summary>
  /// These seeds of 80 and 8 match the DefaultValue attributes on byCmd and byParam. A fresh
  /// instance therefore sends neither field.
  /// </summary>
  private uint _byCmd = 80;
  private uint _byParam = 8;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(8L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// Zero is the default and is not written, so a receiver cannot tell an explicit soarId of 0 from
  /// a missing one.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint soarId
  {
		get { return _soarId; }
		set { _soarId = value; }
  }
  private IExtension extensionObject;
  /// <summary>
  /// Same lazy extension store as in the other contracts; each instance keeps its own unknown
  /// fields.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request with subtype 7 carrying two identifiers: soarId at field 4 and taskId at field 5.
/// </summary>
[Serializable, ProtoContract(Name = @"c_reqCompleteSoarTask")]
public  class c_reqCompleteSoarTask : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 7;
  public c_reqCompleteSoarTask(){}
  
  private uint _dwTimestamp;
  private uint _soarId;
  private uint _taskId;
  /// <summary>
  /// The byCmd and byParam seeds of 80 and 7 equal their DefaultValue attributes, so only non-zero
  /// dwTimestamp, soarId and taskId appear in the encoded bytes.
  /// </summary>
  private uint _byCmd = 80;
  private uint _byParam = 7;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(7L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint soarId
  {
		get { return _soarId; }
		set { _soarId = value; }
  }
  /// <summary>
  /// taskId follows the same rule as soarId: a value of 0 is omitted and decodes as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint taskId
  {
		get { return _taskId; }
		set { _taskId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with subtype 6: size at field 4 and a repeated stSoarSkillInfo list at field 5. The
/// list sits one field number lower than in s_rspSoarFourData because there is no nested member
/// before it.
/// </summary>
[Serializable, ProtoContract(Name = @"s_rspSoarSkillData")]
public  class s_rspSoarSkillData : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 6;
  public s_rspSoarSkillData(){}
  
  private uint _dwTimestamp;
  private uint _size;
  private uint _byCmd = 80;
  private uint _byParam = 6;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(6L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// As elsewhere, size is set separately and is not derived from the list. A sender can send size
  /// 3 with two entries, and nothing here objects.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint size
  {
		get { return _size; }
		set { _size = value; }
  }
  /// <summary>
  /// Never null, and filled in place during deserialization, so decoding into an instance that
  /// already holds items adds to them rather than replacing them.
  /// </summary>
  private readonly global::System.Collections.Generic.List<stSoarSkillInfo> _data = new global::System.Collections.Generic.List<stSoarSkillInfo>();
  [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<stSoarSkillInfo> data
  {
    get { return _data; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Response with subtype 5 carrying one stSoarIdInfo at field 4. This is the same type that
/// s_rspSoarFourData sends as baseInfo and c_rspSoarInfoUserCmd sends as a list.
/// </summary>
[Serializable, ProtoContract(Name = @"s_rspSingleSoarData")]
public  class s_rspSingleSoarData : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 5;
  public s_rspSingleSoarData(){}
  
  private uint _dwTimestamp;
  private stSoarIdInfo _sData;
  private uint _byCmd = 80;
  private uint _byParam = 5;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(5L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// A null sData is omitted, and a message without field 4 decodes with sData still null.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sData", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
  public stSoarIdInfo sData
  {
		get { return _sData; }
		set { _sData = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request with subtype 4 carrying a soarId at field 4. Its layout is identical to
/// c_reqAwakeUpgrade, and only the byParam seed differs.
/// </summary>
[Serializable, ProtoContract(Name = @"c_reqSoarUpgrade")]
public  class c_reqSoarUpgrade : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 4;
  public c_reqSoarUpgrade(){}
  
  private uint _dwTimestamp;
  private uint _soarId;
  private uint _byCmd = 80;
  /// <summary>
  /// Because byParam is omitted while it equals its default of 4, this request and
  /// c_reqAwakeUpgrade (default 3) encode to the same bytes for the same soarId and timestamp. The
  /// encoded payload alone does not tell them apart.
  /// </summary>
  private uint _byParam = 4;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(4L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// soarId at field 4; zero is the default and is left out.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint soarId
  {
		get { return _soarId; }
		set { _soarId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request with subtype 3, carrying a soarId at field 4 like c_reqSoarUpgrade.
/// </summary>
[Serializable, ProtoContract(Name = @"c_reqAwakeUpgrade")]
public  class c_reqAwakeUpgrade : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 3;
  public c_reqAwakeUpgrade(){}
  
  private uint _dwTimestamp;
  private uint _soarId;
  private uint _byCmd = 80;
  /// <summary>
  /// The seed of 3 matches the DefaultValue on byParam, so the subtype is not written unless
  /// someone changes it through byParam or paramVal.
  /// </summary>
  private uint _byParam = 3;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(3L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint soarId
  {
		get { return _soarId; }
		set { _soarId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Message in group 80 with subtype 2. It carries openMark at field 4, upSoarId at field 5, size at
/// field 6 and a repeated stSoarIdInfo list at field 7.
/// </summary>
[Serializable, ProtoContract(Name = @"c_rspSoarInfoUserCmd")]
public  class c_rspSoarInfoUserCmd : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 2;
  public c_rspSoarInfoUserCmd(){}
  
  private uint _dwTimestamp;
  private uint _openMark;
  private uint _upSoarId;
  private uint _size;
  /// <summary>
  /// Seeds of 80 and 2. As in every contract here, they equal the DefaultValue attributes, so an
  /// unchanged instance writes neither field.
  /// </summary>
  private uint _byCmd = 80;
  private uint _byParam = 2;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(2L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// openMark and upSoarId default to 0 and are left out when 0, so a decoded 0 may mean either
  /// absent or sent as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint openMark
  {
		get { return _openMark; }
		set { _openMark = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upSoarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint upSoarId
  {
		get { return _upSoarId; }
		set { _upSoarId = value; }
  }
  /// <summary>
  /// size is independent of data.Count; the class neither fills it in nor checks it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint size
  {
		get { return _size; }
		set { _size = value; }
  }
  /// <summary>
  /// Never null and filled by appending each field-7 entry during deserialization. An empty list
  /// sends nothing for field 7.
  /// </summary>
  private readonly global::System.Collections.Generic.List<stSoarIdInfo> _data = new global::System.Collections.Generic.List<stSoarIdInfo>();
  [global::ProtoBuf.ProtoMember(7, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<stSoarIdInfo> data
  {
    get { return _data; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Request with subtype 1 that has no payload beyond the three header fields.
/// </summary>
[Serializable, ProtoContract(Name = @"c_reqSoarInfoUserCmd")]
public  class c_reqSoarInfoUserCmd : IExtensible, BaseCmd
{
  public const byte TYPE = 80;
  public const byte SUBTYPE = 1;
  public c_reqSoarInfoUserCmd(){}
  
  private uint _dwTimestamp;
  private uint _byCmd = 80;
  /// <summary>
  /// With byCmd 80, byParam 1 and a zero timestamp, all three fields equal their defaults. A fresh
  /// instance therefore serializes to zero bytes, and an empty payload decodes back to these
  /// values.
  /// </summary>
  private uint _byParam = 1;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(80L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(1L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// First of three contracts in group 79. This one, subtype 29, carries optId at field 4 and slaveId
/// at field 5.
/// </summary>
[Serializable, ProtoContract(Name = @"c_SlaveBroadcastOpt")]
public  class c_SlaveBroadcastOpt : IExtensible, BaseCmd
{
  public const byte TYPE = 79;
  public const byte SUBTYPE = 29;
  public c_SlaveBroadcastOpt(){}
  
  private uint _dwTimestamp;
  private uint _optId;
  private uint _slaveId;
  /// <summary>
  /// Seeds of 79 and 29, matching the DefaultValue attributes below, so the group and subtype are
  /// omitted unless changed.
  /// </summary>
  private uint _byCmd = 79;
  private uint _byParam = 29;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(79L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(29L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"optId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint optId
  {
		get { return _optId; }
		set { _optId = value; }
  }
  /// <summary>
  /// slaveId is field 5 here and in c_SlaveArrest but field 4 in c_SlaveRescue. Field numbers are
  /// per class and must not be copied between them.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint slaveId
  {
		get { return _slaveId; }
		set { _slaveId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Subtype 28 in group 79, with the slaveId as its only payload, at field 4.
/// </summary>
[Serializable, ProtoContract(Name = @"c_SlaveRescue")]
public  class c_SlaveRescue : IExtensible, BaseCmd
{
  public const byte TYPE = 79;
  public const byte SUBTYPE = 28;
  public c_SlaveRescue(){}
  
  private uint _dwTimestamp;
  private uint _slaveId;
  private uint _byCmd = 79;
  /// <summary>
  /// The seed of 28 equals DefaultValue(28L), so byParam is written only when changed.
  /// </summary>
  private uint _byParam = 28;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(79L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(28L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// A zero slaveId is the default and is not written; it decodes as 0 when absent.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint slaveId
  {
		get { return _slaveId; }
		set { _slaveId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Subtype 27 in group 79, carrying listType at field 4 and slaveId at field 5.
/// </summary>
[Serializable, ProtoContract(Name = @"c_SlaveArrest")]
public  class c_SlaveArrest : IExtensible, BaseCmd
{
  public const byte TYPE = 79;
  public const byte SUBTYPE = 27;
  public c_SlaveArrest(){}
  
  private uint _dwTimestamp;
  private uint _listType;
  private uint _slaveId;
  /// <summary>
  /// Seeds of 79 and 27. These must stay equal to the TYPE and SUBTYPE constants and the
  /// DefaultValue attributes for the omitted-default encoding to decode back to the same values.
  /// </summary>
  private uint _byCmd = 79;
  private uint _byParam = 27;
  
  public  uint cmdVal
  {
    get{ return _byCmd;}
    set{ _byCmd = value;}
  }
  public  uint paramVal
  {
      get{ return _byParam;}
      set{ _byParam = value;}
  }

  public  uint timestampVal
  {
      get{ return _dwTimestamp;}
      set{ _dwTimestamp = value;}
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(79L)]
  public uint byCmd
  {
		get { return _byCmd; }
		set { _byCmd = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(27L)]
  public uint byParam
  {
		get { return _byParam; }
		set { _byParam = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint dwTimestamp
  {
		get { return _dwTimestamp; }
		set { _dwTimestamp = value; }
  }
  /// <summary>
  /// listType is a plain uint with default 0. This class sets no range on it, and 0 is omitted on
  /// the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"listType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint listType
  {
		get { return _listType; }
		set { _listType = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slaveId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
  public uint slaveId
  {
		get { return _slaveId; }
		set { _slaveId = value; }
  }
  private IExtension extensionObject;
  /// <summary>
  /// Unknown fields received with this message are kept here and written again when it is
  /// re-serialized.
  /// </summary>
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
