/*
 * Defines the protobuf-net message classes for command group 14. Each class pairs the fixed
 * command value 14 with its own sub-command value, between 38 and 88, and a timestamp, then adds
 * up to two payload fields. Every class sets byCmd and byParam in field initializers that match
 * their DefaultValue attributes. As a result, an unchanged header is left out of the encoded
 * message and is restored by the constructor when the message is read back. Four classes also
 * carry a size count and a repeated list at tag 5. The cmdVal, paramVal and timestampVal
 * properties read and write the same backing fields as the serialized header properties.
 */
namespace ProtoCmd
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

    /// <summary>
    /// Message with sub-command 88 and one payload field, followLeader, at tag 4. A fresh instance
    /// whose timestamp and followLeader are left at zero encodes to an empty message, because every
    /// field still equals its DefaultValue.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"rqTeamSetFollowLeader")]
    public class rqTeamSetFollowLeader : global::ProtoBuf.IExtensible, BaseCmd
    {
      public rqTeamSetFollowLeader() {}
      
      /// <summary>
      /// Keep this initializer equal to the DefaultValue on byCmd. protobuf-net skips a value equal
      /// to the default when writing, so the reader gets 14 back only because the constructor runs
      /// this initializer.
      /// </summary>
      private uint _byCmd = (uint)14;
      private uint _byParam = (uint)88;
      /// <summary>
      /// TwosComplement writes the uint as a plain varint. Tag 1 with wire type 0 gives the key
      /// byte 0x08, and 14 fits in the single byte that follows.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)88)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      /// <summary>
      /// Worked example: a dwTimestamp of 300 is written as key 0x18 (tag 3 shifted left three
      /// bits, wire type 0), followed by the varint bytes 0xAC 0x02.
      /// </summary>
      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// followLeader is an unconstrained uint. Because zero is its default, a zero value and an
      /// absent field read back the same.
      /// </summary>
      private uint _followLeader;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"followLeader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint followLeader
      {
        get { return _followLeader; }
        set { _followLeader = value; }
      }

      /// <summary>
      /// protobuf-net keeps fields with unrecognised tags in this object so they survive a
      /// read-then-write round trip. With createIfMissing false, the object is returned only if it
      /// already exists.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TYPE and SUBTYPE are compile-time copies of the initial byCmd and byParam. Changing those
    /// properties on an instance does not change these constants.
    /// </summary>
    public const byte TYPE = 14;
    public const byte SUBTYPE = 88;
    /// <summary>
    /// These aliases share backing fields with byCmd, byParam and dwTimestamp, so writing cmdVal
    /// changes the value serialized at tag 1.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Header-only message with sub-command 87. Its only field beyond the command pair is the
    /// timestamp at tag 3.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"rqTeamGotoLeader")]
    public class rqTeamGotoLeader : global::ProtoBuf.IExtensible, BaseCmd
    {
      public rqTeamGotoLeader() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Kept equal to the DefaultValue of 87 on byParam, so a message with no tag 2 deserializes
      /// back to 87.
      /// </summary>
      private uint _byParam = (uint)87;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)87)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      /// <summary>
      /// Zero is the default, so a zero timestamp is not written and an absent tag 3 reads back as
      /// zero.
      /// </summary>
      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// Same unknown-field storage as in the other classes; each instance has its own
      /// extensionObject.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 87;
    /// <summary>
    /// Setting paramVal to anything other than 87 makes the instance write tag 2 explicitly,
    /// because the value no longer matches DefaultValue.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 86 that carries a count at tag 4 and a list of stTeamInfo entries
    /// at tag 5.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamRetCurMapTeamList")]
    public class stTeamRetCurMapTeamList : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamRetCurMapTeamList() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Must match the DefaultValue of 86 below. Otherwise an omitted tag 2 would read back as a
      /// different sub-command from the one that was sent.
      /// </summary>
      private uint _byParam = (uint)86;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)86)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// size is stored on its own field. Nothing in this class links it to data.Count, so the two
      /// can differ unless the code that fills the message sets them together.
      /// </summary>
      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
        get { return _size; }
        set { _size = value; }
      }

      /// <summary>
      /// The list is created once and exposed only through a getter. protobuf-net fills it by
      /// adding items, so deserializing into an instance that already holds entries appends to them
      /// instead of replacing them.
      /// </summary>
      private readonly List<stTeamInfo> _data = new List<stTeamInfo>();
      /// <summary>
      /// There is no DefaultValue here. An empty list writes nothing for tag 5, and a non-empty
      /// list writes each element under tag 5 in list order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<stTeamInfo> data
      {
        get { return _data; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 86;
    /// <summary>
    /// Writing cmdVal or paramVal changes the header that is sent. TYPE and SUBTYPE stay at 14 and
    /// 86.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Header-only message with sub-command 85. An untouched instance with a zero timestamp encodes
    /// to zero bytes.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamGetCurMapTeamList")]
    public class stTeamGetCurMapTeamList : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamGetCurMapTeamList() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Matches the DefaultValue of 85, so the header round-trips even though it is never written
      /// while unchanged.
      /// </summary>
      private uint _byParam = (uint)85;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)85)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// Unknown tags read into this message are kept here, not dropped.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 85;
    /// <summary>
    /// Same backing fields as byCmd, byParam and dwTimestamp.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 84 that carries a numeric codeId at tag 4 and a string codeParam at
    /// tag 5.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stSyetemFormatInfoChatUserCmd")]
    public class stSyetemFormatInfoChatUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stSyetemFormatInfoChatUserCmd() {}
      
      private uint _byCmd = (uint)14;
      private uint _byParam = (uint)84;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)84)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// codeId is a plain uint with default zero. A zero codeId is omitted and an absent tag 4
      /// reads as zero.
      /// </summary>
      private uint _codeId;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"codeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint codeId
      {
        get { return _codeId; }
        set { _codeId = value; }
      }

      /// <summary>
      /// Initialised to string.Empty to match the DefaultValue of "". An empty codeParam is
      /// omitted, and a message without tag 5 reads back as an empty string.
      /// </summary>
      private string _codeParam = string.Empty;
      /// <summary>
      /// A string field is length-delimited UTF-8. For example, "ab" is written as key 0x2A (tag 5,
      /// wire type 2), length 0x02, then the two character bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"codeParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string codeParam
      {
        get { return _codeParam; }
        set { _codeParam = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// SUBTYPE 84 equals the initializer of _byParam. If either one is changed alone, they fall out
    /// of step.
    /// </summary>
    public const byte TYPE = 14;
    public const byte SUBTYPE = 84;
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 83 that carries a size count at tag 4 and a list of stEmployeeData
    /// at tag 5.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamGetEmployListRetUserCmd")]
    public class stTeamGetEmployListRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamGetEmployListRetUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Matches the DefaultValue of 83, so this header value is omitted on write and restored by
      /// the constructor on read.
      /// </summary>
      private uint _byParam = (uint)83;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)83)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// As in the other list messages, size is independent of data.Count.
      /// </summary>
      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
        get { return _size; }
        set { _size = value; }
      }

      /// <summary>
      /// Read-only reference to a list that is filled in place. Callers add elements to it instead
      /// of assigning a new list.
      /// </summary>
      private readonly List<stEmployeeData> _data = new List<stEmployeeData>();
      /// <summary>
      /// Each element of data is written under tag 5 in list order. An empty list adds no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<stEmployeeData> data
      {
        get { return _data; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 83;
    /// <summary>
    /// These aliases read and write the serialized header fields directly.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 82 that carries a single maxNum value at tag 4.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamGetEmployListUserCmd")]
    public class stTeamGetEmployListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamGetEmployListUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Equal to the DefaultValue of 82, which keeps an omitted tag 2 consistent with SUBTYPE.
      /// </summary>
      private uint _byParam = (uint)82;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)82)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// maxNum has no upper bound in this class. Zero is the default, so a zero maxNum is not
      /// written.
      /// </summary>
      private uint _maxNum;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint maxNum
      {
        get { return _maxNum; }
        set { _maxNum = value; }
      }

      /// <summary>
      /// Holds fields with unknown tags between a read and a later write.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 82;
    /// <summary>
    /// Shares storage with byCmd, byParam and dwTimestamp.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Header-only message with sub-command 81. Its only fields are the command pair and the
    /// timestamp.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamClearAllRequsetUserCmd")]
    public class stTeamClearAllRequsetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamClearAllRequsetUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Matches the DefaultValue of 81, so an unchanged instance writes no tag 2.
      /// </summary>
      private uint _byParam = (uint)81;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)81)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      /// <summary>
      /// A zero timestamp is the default and is omitted, leaving an empty encoding when the header
      /// is also unchanged.
      /// </summary>
      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 81;
    /// <summary>
    /// Changing these aliases changes what is serialized. TYPE and SUBTYPE remain 14 and 81.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 80 that carries a size count at tag 4 and a list of
    /// stTeamMemberData at tag 5.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamGetNearbyListRetUserCmd")]
    public class stTeamGetNearbyListRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamGetNearbyListRetUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Equal to the DefaultValue of 80, so it round-trips without ever being written while
      /// unchanged.
      /// </summary>
      private uint _byParam = (uint)80;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)80)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// size is written only when it is non-zero and is not derived from data.Count.
      /// </summary>
      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
        get { return _size; }
        set { _size = value; }
      }

      /// <summary>
      /// The list instance is created here and never replaced. Deserialization appends
      /// stTeamMemberData entries to it.
      /// </summary>
      private readonly List<stTeamMemberData> _data = new List<stTeamMemberData>();
      [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<stTeamMemberData> data
      {
        get { return _data; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 80;
    /// <summary>
    /// Same backing fields as the serialized header properties.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 54 that carries targetType at tag 4 and targetId at tag 5.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamFastFindTeamUserCmd")]
    public class stTeamFastFindTeamUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamFastFindTeamUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Equal to the DefaultValue of 54. 54 encodes as a single varint byte when it is written.
      /// </summary>
      private uint _byParam = (uint)54;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)54)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// targetType defaults to zero, so zero is omitted and an absent tag 4 reads as zero.
      /// </summary>
      private uint _targetType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint targetType
      {
        get { return _targetType; }
        set { _targetType = value; }
      }

      /// <summary>
      /// targetId behaves the same way at tag 5. If both target fields are zero and the header is
      /// unchanged, only a non-zero timestamp is written.
      /// </summary>
      private uint _targetId;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint targetId
      {
        get { return _targetId; }
        set { _targetId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 54;
    /// <summary>
    /// Writing these aliases changes the serialized header. TYPE and SUBTYPE remain 14 and 54.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 39 that carries a single maxNum value at tag 4.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamGetNearbyListUserCmd")]
    public class stTeamGetNearbyListUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamGetNearbyListUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Equal to the DefaultValue of 39, so an absent tag 2 reads back as 39.
      /// </summary>
      private uint _byParam = (uint)39;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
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

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// maxNum is an unbounded uint whose zero default is omitted on write.
      /// </summary>
      private uint _maxNum;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint maxNum
      {
        get { return _maxNum; }
        set { _maxNum = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 39;
    /// <summary>
    /// Shares storage with byCmd, byParam and dwTimestamp.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
  
    /// <summary>
    /// Message with sub-command 38 that carries a size count at tag 4 and a list of stRequestMember
    /// at tag 5, named request instead of data.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"stTeamGetRequestListRetUserCmd")]
    public class stTeamGetRequestListRetUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
      public stTeamGetRequestListRetUserCmd() {}
      
      private uint _byCmd = (uint)14;
      /// <summary>
      /// Equal to the DefaultValue of 38, which is the lowest sub-command value in this group.
      /// </summary>
      private uint _byParam = (uint)38;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)14)]
      public uint byCmd
      {
        get { return _byCmd; }
        set { _byCmd = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)38)]
      public uint byParam
      {
        get { return _byParam; }
        set { _byParam = value; }
      }

      private uint _dwTimestamp;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint dwTimestamp
      {
        get { return _dwTimestamp; }
        set { _dwTimestamp = value; }
      }

      /// <summary>
      /// size is not linked to request.Count. The two are set and read separately.
      /// </summary>
      private uint _size;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)0)]
      public uint size
      {
        get { return _size; }
        set { _size = value; }
      }

      /// <summary>
      /// Created once and exposed only through a getter. Deserializing into an existing instance
      /// appends entries to this list.
      /// </summary>
      private readonly List<stRequestMember> _request = new List<stRequestMember>();
      /// <summary>
      /// Each stRequestMember is written under tag 5 in list order. An empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"request", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<stRequestMember> request
      {
        get { return _request; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      private ProtoBuf.IExtension extensionObject;
    
    public const byte TYPE = 14;
    public const byte SUBTYPE = 38;
    /// <summary>
    /// These aliases read and write the same fields that are serialized at tags 1 to 3.
    /// </summary>
    public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
    public uint paramVal { get { return _byParam; } set { _byParam = value; } }
    public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
    }
}
