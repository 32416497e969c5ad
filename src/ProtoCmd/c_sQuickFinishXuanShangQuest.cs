/*
 * Defines five protobuf-net message contracts in command group 23, with SUBTYPE values 49, 48, 46,
 * 45 and 43. The header arrangement matches the rest of the protocol: a command number, a
 * subcommand and a timestamp sit in shared backing fields, seeded from TYPE and SUBTYPE and
 * exposed both through unattributed accessors and through serialized tag 1 to 3 members. Two
 * classes carry only that header. The transfer pair adds questId, and the reply also adds a
 * result. The award message adds an experience value, two packed uint lists, a count and a list of
 * nested items.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
  #region c_sQuickFinishXuanShangQuest

  /// <summary>
  /// Group 23, subtype 49: a header-only message whose fields at initial values, with timestamp 0,
  /// encode to an empty byte array.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"c_sQuickFinishXuanShangQuest")]
  public class c_sQuickFinishXuanShangQuest : pb::IExtensible, BaseCmd
  {
    public c_sQuickFinishXuanShangQuest() { }

    /// <summary>
    /// The group number here is 23, not the 50 used elsewhere, so a dispatcher keyed on byCmd and
    /// byParam tells these messages apart by both numbers together.
    /// </summary>
    public const byte TYPE = 23;
    public const byte SUBTYPE = 49;
    /// <summary>
    /// Shared by cmdVal and byCmd. Assigning either one changes what tag 1 sends.
    /// </summary>
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    /// Stays null until an unknown tag arrives or a caller requests creation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Omitted from the output whenever it still equals TYPE, because protobuf-net skips a member
    /// that matches its DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region c_sQuickFinishOccupationCircleQuest

  /// <summary>
  /// Group 23, subtype 48: the same header-only shape as the class above, differing only in
  /// SUBTYPE.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"c_sQuickFinishOccupationCircleQuest")]
  public class c_sQuickFinishOccupationCircleQuest : pb::IExtensible, BaseCmd
  {
    public c_sQuickFinishOccupationCircleQuest() { }

    public const byte TYPE = 23;
    public const byte SUBTYPE = 48;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    /// Zero by default and then not serialized, so any timestamp check on the receiving side sees 0
    /// unless the sender fills it in.
    /// </summary>
    private uint _dwTimestamp;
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
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }
    #region IExtensible Members

    /// <summary>
    /// Explicit interface implementation that hands the extension field by ref to Extensible, which
    /// may create and store it.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region s_QuestTransferDestination

  /// <summary>
  /// Group 23, subtype 46: a reply carrying result at tag 4 and questId at tag 5.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"s_QuestTransferDestination")]
  public class s_QuestTransferDestination : pb::IExtensible, BaseCmd
  {
    public s_QuestTransferDestination() { }

    public const byte TYPE = 23;
    public const byte SUBTYPE = 46;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    /// result defaults to 0 and is then omitted, so an absent tag 4 decodes as 0.
    /// </summary>
    private uint _result;
    private uint _questId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// questId is tag 5 here but tag 4 in the request below. Each class maps its own numbers, so
    /// the two must not be decoded as one another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion

  #region c_QuestTransferDestination

  /// <summary>
  /// Group 23, subtype 45: a request whose only payload is questId at tag 4.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"c_QuestTransferDestination")]
  public class c_QuestTransferDestination : pb::IExtensible, BaseCmd
  {
    public c_QuestTransferDestination() { }

    public const byte TYPE = 23;
    public const byte SUBTYPE = 45;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    private uint _questId;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    /// <summary>
    /// A questId of 0 is not written, and on decode it reads as 0, just as if the tag were missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return _questId; }
      set { _questId = value; }
    }
    #region IExtensible Members

    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  #endregion
  #region s_showQuestAwardWin

  /// <summary>
  /// Group 23, subtype 43, carrying questId, a 64-bit exp, two packed uint lists, a size count and
  /// a list of stAwardItem records.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name = @"s_showQuestAwardWin")]
  public class s_showQuestAwardWin : pb::IExtensible, BaseCmd
  {
    public s_showQuestAwardWin() { }

    public const byte TYPE = 23;
    public const byte SUBTYPE = 43;
    private uint _byCmd = TYPE;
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
    private uint _byParam = (uint)SUBTYPE;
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
    private uint _dwTimestamp;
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
    private uint _questId;
    /// <summary>
    /// exp is a ulong written as a varint, which can take up to ten bytes for the largest values.
    /// Zero is omitted like the other scalars.
    /// </summary>
    private ulong _exp;
    /// <summary>
    /// moneyId and moneyNum are separate lists. Nothing here requires them to have the same length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _moneyId = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _moneyNum = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Filled by appending during decode, like the other get-only lists, so reusing an instance
    /// accumulates items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<stAwardItem> _items = new global::System.Collections.Generic.List<stAwardItem>();
    /// <summary>
    /// size is an independent tag-8 field. It is not derived from items.Count or from either money
    /// list.
    /// </summary>
    private uint _size;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)TYPE)]
    public uint byCmd
    {
      get { return _byCmd; }
      set { _byCmd = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)SUBTYPE)]
    public uint byParam
    {
      get { return _byParam; }
      set { _byParam = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp
    {
      get { return _dwTimestamp; }
      set { _dwTimestamp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint questId
    {
      get { return _questId; }
      set { _questId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// Packed encoding puts all values under one tag-6 key. For example, moneyId {1, 2} becomes key
    /// 0x32, length 2, then 0x01 0x02, instead of one key per value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> moneyId
    {
      get { return _moneyId; }
    }

    /// <summary>
    /// Encoded the same way at tag 7, with key 0x3A. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<uint> moneyNum
    {
      get { return _moneyNum; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }

    /// <summary>
    /// Nested messages cannot be packed, so each stAwardItem goes out as its own tag-9 record, with
    /// key 0x4A, then a length, then its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<stAwardItem> items
    {
      get { return _items; }
    }
    #region IExtensible Members

    /// <summary>
    /// Any tags outside 1 to 9 that appear while decoding this message are kept in the extension
    /// object returned here.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

    #endregion
}

#endregion Designer generated code
