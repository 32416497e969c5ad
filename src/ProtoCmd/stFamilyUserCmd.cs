/*
 * Defines protobuf-net message classes for command group 27, one per subtype from 1 to 9. Each
 * class starts with the same three wire fields: tag 1 for the command, tag 2 for the parameter and
 * tag 3 for the timestamp. Its own payload follows from tag 4 up. In every class the byCmd,
 * byParam and dwTimestamp wire properties share their private fields with cmdVal, paramVal and
 * timestampVal, so both names read and write one value. A new instance already holds its group and
 * subtype numbers. The …Val properties have no ProtoMember attribute and add nothing to the
 * encoded bytes. Fields with tags a class does not declare are kept in its extension object while
 * decoding.
 */
using System;
using System.IO;using System.Collections;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;

namespace ProtoCmd {
  /// <summary>
  /// Subtype 9 message. After the shared header it carries usrid, flag, levelLimit and
  /// shentongLimit on tags 4 to 7. All four are plain uints, encoded as varints and left out when
  /// zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilySetRecruitUserCmd")]
  public class stFamilySetRecruitUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor before it fills fields, and the field
    /// initializers run first. A message with no fields on the wire therefore comes back with byCmd
    /// 27, byParam 9 and zero everywhere else.
    /// </summary>
    public stFamilySetRecruitUserCmd() {}
    
    /// <summary>
    /// TYPE and SUBTYPE are byte constants and nothing reads them into the instance. _byCmd and
    /// _byParam are seeded with the same numbers as separate literals, so changing a constant alone
    /// leaves the encoded header as it was.
    /// </summary>
    public const byte TYPE = 27;
    public const byte SUBTYPE = 9;
    
    /// <summary>
    /// cmdVal and byCmd are two names for this one field. A value written through cmdVal is what
    /// protobuf-net encodes at tag 1.
    /// </summary>
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)9;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// _dwTimestamp has no initializer and starts at 0. A timestamp of 0 equals the DefaultValue on
    /// dwTimestamp, so it is never written.
    /// </summary>
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    /// <summary>
    /// Because IsRequired is false and DefaultValue is 27, protobuf-net skips tag 1 whenever byCmd
    /// is 27, and a decoder that finds no tag 1 keeps the initializer's 27. The attribute and the
    /// initializer must stay equal, or a skipped field would decode to a different number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// TwosComplement on a uint gives a plain varint. The default 9 is omitted entirely, but a
    /// byParam of 200 would take two bytes, 0xC8 then 0x01, after its one-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)9)]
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
    
    private uint _usrid;
    
    /// <summary>
    /// usrid is the first payload tag after the shared header. A value of 0 is not sent, so the
    /// receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrid
    {
      get { return _usrid; }
      set { _usrid = value; }
    }
    
    private uint _flag;
    
    /// <summary>
    /// Nothing in this class gives flag's bits a meaning. It is encoded as given whenever it is
    /// non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    
    private uint _levelLimit;
    
    /// <summary>
    /// As with flag, 0 is the unsent default, so setting levelLimit to 0 reaches the receiver as a
    /// missing tag 6 that decodes back to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelLimit
    {
      get { return _levelLimit; }
      set { _levelLimit = value; }
    }
    
    private uint _shentongLimit;
    
    /// <summary>
    /// shentongLimit follows the same zero-means-absent rule on tag 7. This class keeps no relation
    /// between it and levelLimit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shentongLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shentongLimit
    {
      get { return _shentongLimit; }
      set { _shentongLimit = value; }
    }
    /// <summary>
    /// extensionObject stores fields whose tags this class does not declare. They are written back
    /// out when the object is encoded again, so a round trip does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IExtensible
    /// reference. With createIfMissing true, protobuf-net allocates the store on first need. With
    /// false, the call returns whatever is stored, which is null when nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 8 message. Its payload runs from tag 4 to tag 9 and mixes four uints (buildingType,
  /// newLevel, fanrongduCost, fanrongduNow) with two strings (usrZone, usrName).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyUpgradeUserCmd")]
  public class stFamilyUpgradeUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyUpgradeUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 8;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    /// <summary>
    /// _byParam starts at 8. This must stay equal to SUBTYPE and to the DefaultValue on byParam, or
    /// the header a receiver rebuilds will not match.
    /// </summary>
    private uint _byParam = (uint)8;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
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
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    private uint _buildingType;
    
    /// <summary>
    /// buildingType is a bare uint with no range check. Any value assigned is encoded as is, and 0
    /// is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buildingType
    {
      get { return _buildingType; }
      set { _buildingType = value; }
    }
    
    private uint _newLevel;
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint newLevel
    {
      get { return _newLevel; }
      set { _newLevel = value; }
    }
    
    private uint _fanrongduCost;
    
    /// <summary>
    /// This class does not derive fanrongduCost and fanrongduNow from each other. A sender has to
    /// fill each one itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fanrongduCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fanrongduCost
    {
      get { return _fanrongduCost; }
      set { _fanrongduCost = value; }
    }
    
    private uint _fanrongduNow;
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fanrongduNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fanrongduNow
    {
      get { return _fanrongduNow; }
      set { _fanrongduNow = value; }
    }
    
    /// <summary>
    /// String fields start as string.Empty rather than null. Reading usrZone on a new instance, or
    /// on one decoded without tag 8, gives "" instead of null.
    /// </summary>
    private string _usrZone = string.Empty;
    
    /// <summary>
    /// DataFormat.Default on a string means a length-delimited UTF-8 field. Because DefaultValue is
    /// "", an empty zone is skipped. A zone of "ab" costs one key byte, a length byte of 2 and two
    /// data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usrZone
    {
      get { return _usrZone; }
      set { _usrZone = value; }
    }
    
    private string _usrName = string.Empty;
    
    /// <summary>
    /// Tag 9 with the length-delimited wire type still fits in a one-byte key, 9 shifted left 3
    /// plus 2 = 74, as does every tag up to 15 in these classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usrName
    {
      get { return _usrName; }
      set { _usrName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 7 message pairing usrid on tag 4 with officerPosition on tag 5. Neither has a range
  /// check, so any assigned value goes on the wire unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyChangeOfficerUserCmd")]
  public class stFamilyChangeOfficerUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyChangeOfficerUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 7;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)7;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// timestampVal and dwTimestamp share _dwTimestamp, so setting the timestamp through either
    /// name is enough for tag 3.
    /// </summary>
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)7)]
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
    
    private uint _usrid;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrid
    {
      get { return _usrid; }
      set { _usrid = value; }
    }
    
    private uint _officerPosition;
    
    /// <summary>
    /// An officerPosition of 0 is the unsent default, so a position of 0 and a missing field decode
    /// the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"officerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint officerPosition
    {
      get { return _officerPosition; }
      set { _officerPosition = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 6 message with usrid on tag 4 and the string newTitle on tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyChangeTitleUserCmd")]
  public class stFamilyChangeTitleUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyChangeTitleUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 6;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)6;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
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
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    private uint _usrid;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrid
    {
      get { return _usrid; }
      set { _usrid = value; }
    }
    
    /// <summary>
    /// This class sets no length limit on newTitle. Whatever the string holds is encoded, and an
    /// empty title is dropped from the output and decodes back to string.Empty.
    /// </summary>
    private string _newTitle = string.Empty;
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string newTitle
    {
      get { return _newTitle; }
      set { _newTitle = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 5 message with usrid on tag 4 and the announce text as a length-delimited string on
  /// tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyAnnounceUserCmd")]
  public class stFamilyAnnounceUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyAnnounceUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 5;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)5;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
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
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    private uint _usrid;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usrid
    {
      get { return _usrid; }
      set { _usrid = value; }
    }
    
    /// <summary>
    /// The initializer makes announce "" by default. Assigning null through the setter replaces
    /// that, and the getter then returns null.
    /// </summary>
    private string _announce = string.Empty;
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string announce
    {
      get { return _announce; }
      set { _announce = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 4 message that carries only the shared header. With byCmd 27, byParam 4 and a zero
  /// timestamp, every field equals its DefaultValue, so the encoded body is zero bytes long. The
  /// receiver rebuilds 27 and 4 from the initializers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDisbandUserCmd")]
  public class stFamilyDisbandUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyDisbandUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 4;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)4;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)4)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    /// <summary>
    /// A non-zero dwTimestamp is the only part of this message that normally produces bytes. For
    /// example, a timestamp of 1 encodes as key 0x18 followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 3 message carrying a nested stFamilyMemberInfo on tag 4, with updateReason and
  /// loginAwardFlag as uints on tags 5 and 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyMemberInfoUsrCmd")]
  public class stFamilyMemberInfoUsrCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyMemberInfoUsrCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 3;
    
    /// <summary>
    /// updateReason is a uint, not this enum, so comparing against the enum needs a cast. For
    /// example, (uint)UPDATE_REASON.UPDATE_REASON_NEWMEMBER is 3. No member has the value 0, so the
    /// default updateReason matches none of them.
    /// </summary>
    public enum UPDATE_REASON
    {
      UPDATE_REASON_NEWMEMBER = 3,
      UPDATE_REASON_EVILTION = 4
    }
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)3;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)3)]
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
    /// infoField has no initializer and stays null until set or decoded. Code reading info must
    /// handle null when the sender left tag 4 out.
    /// </summary>
    private ProtoCmd.stFamilyMemberInfo infoField;

    /// <summary>
    /// The nested message is written as a length-delimited sub-message under tag 4. With
    /// DefaultValue(null) and a null starting value, an unset info produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ProtoCmd.stFamilyMemberInfo info
    {
      get { return infoField; }
      set { infoField = value; }
    }
    
    private uint _updateReason;
    
    /// <summary>
    /// updateReason on tag 5 is encoded whether or not its value matches an UPDATE_REASON member.
    /// Only 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"updateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint updateReason
    {
      get { return _updateReason; }
      set { _updateReason = value; }
    }
    
    private uint _loginAwardFlag;
    
    /// <summary>
    /// loginAwardFlag is an independent uint on tag 6. Like the other flags here, it is sent only
    /// when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loginAwardFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loginAwardFlag
    {
      get { return _loginAwardFlag; }
      set { _loginAwardFlag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 2 message with a nested stFamilyStatus on tag 4 and six uints on tags 5 to 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyStatusUserCmd")]
  public class stFamilyStatusUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyStatusUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 2;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)2;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)2)]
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
    /// _status starts null and stays null after decoding when tag 4 is absent, so readers of status
    /// must check for null.
    /// </summary>
    private ProtoCmd.stFamilyStatus _status;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public ProtoCmd.stFamilyStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    
    private uint _curContribution;
    
    /// <summary>
    /// This class does not relate curContribution and totalContribution to each other. Each is
    /// encoded separately, and either is dropped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curContribution
    {
      get { return _curContribution; }
      set { _curContribution = value; }
    }
    
    private uint _totalContribution;
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalContribution
    {
      get { return _totalContribution; }
      set { _totalContribution = value; }
    }
    
    private uint _impeachTimeLeft;
    
    /// <summary>
    /// impeachTimeLeft is a uint, so it cannot hold a negative count. A value of 0 is also
    /// indistinguishable from the field being absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"impeachTimeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint impeachTimeLeft
    {
      get { return _impeachTimeLeft; }
      set { _impeachTimeLeft = value; }
    }
    
    private uint _impeachID;
    
    /// <summary>
    /// impeachID and impeachTimeLeft are separate fields. Nothing here clears one when the other
    /// changes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"impeachID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint impeachID
    {
      get { return _impeachID; }
      set { _impeachID = value; }
    }
    
    private uint _fuliFlag;
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fuliFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fuliFlag
    {
      get { return _fuliFlag; }
      set { _fuliFlag = value; }
    }
    
    private uint _updateReason;
    
    /// <summary>
    /// This updateReason sits on tag 10, while the updateReason in stFamilyMemberInfoUsrCmd sits on
    /// tag 5. The two messages do not share a layout beyond tags 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"updateReason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint updateReason
    {
      get { return _updateReason; }
      set { _updateReason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Subtype 1 message with a string name on tag 4, an icon number on tag 5 and retCode on tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyCreateUserCmd")]
  public class stFamilyCreateUserCmd : global::ProtoBuf.IExtensible
,BaseCmd  {
    public stFamilyCreateUserCmd() {}
    
    public const byte TYPE = 27;
    public const byte SUBTYPE = 1;
    
    private uint _byCmd = (uint)27;
    public uint cmdVal {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    private uint _byParam = (uint)1;
    public uint paramVal {
      get { return _byParam; }
      set { _byParam = value; }
    }
    
    private uint _dwTimestamp;
    public uint timestampVal {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)27)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)1)]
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
    /// name starts as string.Empty, and an empty name is not written, so a receiver sees "" for
    /// both an empty and an omitted name.
    /// </summary>
    private string _name = string.Empty;
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private uint _icon;
    
    /// <summary>
    /// icon is a bare uint. This class does no lookup or check on it before encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    
    private uint _retCode;
    
    /// <summary>
    /// A retCode of 0 is never written, so a decoder gets 0 both when a sender set 0 and when it
    /// left tag 6 out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"retCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint retCode
    {
      get { return _retCode; }
      set { _retCode = value; }
    }
    /// <summary>
    /// As in the other classes, this store keeps tags the class does not declare, so a decoded and
    /// re-encoded message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
