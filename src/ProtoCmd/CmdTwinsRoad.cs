/*
 * Declares five protobuf-net message contracts that share command group 70 and are told apart by
 * their byParam value, 1 through 5. Each message carries the same three wire fields, byCmd,
 * byParam and dwTimestamp at tags 1 to 3, followed by its own fields at tag 4 and up. Each header
 * value has two public accessors, a plain alias such as cmdVal and a serialized property such as
 * byCmd, backed by one private field, so a write through either is seen by both. Tags read from
 * the wire that a contract does not declare are kept in a per-instance extension object rather
 * than dropped.
 */
using System;   
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd {
/// <summary>
/// Sub-command 5 carries dupId and sure after the header. Both default to 0, and like every member
/// whose DefaultValue equals its current value, they are left out when serializing, so a receiver
/// sees 0 and an absent field alike.
/// </summary>
[ProtoContract(Name = "CSZuDuiMatchReqRsk")]
[Serializable]
public class CSZuDuiMatchReqRsk : BaseCmd, IExtensible {
    
    /// <summary>
    /// Starts at the same 70 declared in byCmd's DefaultValue and in TYPE. protobuf-net skips
    /// writing a value equal to DefaultValue, so a fresh message omits tag 1 and the reader's own
    /// initializer supplies 70. If this initializer and the attribute ever differ, a skipped value
    /// would be read back as the initializer's value instead.
    /// </summary>
    private uint _byCmd =  70u;
    
    /// <summary>
    /// Sub-command 5, kept equal to SUBTYPE and to byParam's DefaultValue for the same reason as
    /// _byCmd.
    /// </summary>
    private uint _byParam =  5u;
    
    /// <summary>
    /// No initializer, so it starts at 0, which matches DefaultValue(default(uint)); a timestamp
    /// that is never set is not sent at all.
    /// </summary>
    private uint _dwTimestamp;
    private uint _dupId;
    /// <summary>
    /// Any uint is accepted; 0 cannot be told apart from a missing tag 5.
    /// </summary>
    private uint _sure;
    
    public CSZuDuiMatchReqRsk() {
    }
    
    /// <summary>
    /// cmdVal has no ProtoMember attribute, so protobuf-net ignores it and only byCmd is written at
    /// tag 1. Both read and write _byCmd.
    /// </summary>
    public uint cmdVal {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }

    public uint paramVal {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }

    /// <summary>
    /// Unserialized alias of dwTimestamp; tag 3 is written through dwTimestamp only.
    /// </summary>
    public uint timestampVal {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }

    /// <summary>
    /// TwosComplement on a uint gives a plain varint. For example, 70 fits in one byte, while
    /// values of 128 and up take two or more.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(70u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(5u)]
    public uint byParam {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }
    
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }
  
    [ProtoMember(4, IsRequired = false, Name="dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId {
        get {
            return _dupId;
        }
        set {
            _dupId = value;
        }
    }
  
    [ProtoMember(5, IsRequired = false, Name="sure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sure {
        get {
            return _sure;
        }
        set {
            _sure = value;
        }
    }
    /// <summary>
    /// TYPE and SUBTYPE repeat the starting header values as byte constants. They are fixed at
    /// compile time and do not follow byCmd or byParam when those are changed on an instance.
    /// </summary>
    public const byte TYPE = 70;
    public const byte SUBTYPE = 5;
    /// <summary>
    /// Store for undeclared tags. It stays null until GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The explicit implementation keeps this method off the public surface, and protobuf-net
    /// reaches it through IExtensible while reading and writing. It returns the existing store,
    /// creates one only when createIfMissing is true, and otherwise may return null.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

/// <summary>
/// Sub-command 4 is the largest message in the group. After the header it carries victory, dupId
/// and userTime at tags 4 to 6 and five packed repeated fields at tags 7 to 11.
/// </summary>
[ProtoContract(Name = "SCZuDuiResultRep")]
[Serializable]
public class SCZuDuiResultRep : BaseCmd, IExtensible {
    
    /// <summary>
    /// Must stay equal to byCmd's DefaultValue of 70 and to TYPE, or an omitted tag 1 reads back as
    /// a different value.
    /// </summary>
    private uint _byCmd =  70u;
    
    /// <summary>
    /// Sub-command 4, matching SUBTYPE and byParam's DefaultValue.
    /// </summary>
    private uint _byParam =  4u;
    
    private uint _dwTimestamp;
    private uint _victory;
    private uint _dupId;
    private uint _userTime;
    /// <summary>
    /// The five lists are readonly and built with the instance, so they are never null. During
    /// deserialization protobuf-net appends to them, so reading into an instance that already holds
    /// items adds to its contents rather than replacing them. Nothing in this class keeps the list
    /// lengths in step with one another.
    /// </summary>
    private readonly List<uint> _moneyGainedType = new List<uint>();
    private readonly List<uint> _moneyGainedNum = new List<uint>();
    private readonly List<uint> _objId = new List<uint>();
    /// <summary>
    /// This is the only 64-bit list. A count above uint.MaxValue fits only here, and each entry
    /// takes up to ten varint bytes.
    /// </summary>
    private readonly List<ulong> _objNum = new List<ulong>();
    private readonly List<uint> _bind = new List<uint>();
    
    public SCZuDuiResultRep() {
    }
    
    public uint cmdVal {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }

    public uint paramVal {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }

    public uint timestampVal {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }

    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(70u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(4u)]
    public uint byParam {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }
    
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }
  
    /// <summary>
    /// A victory value of 0 is not written, so a receiver cannot distinguish it from a missing tag
    /// 4.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="victory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint victory {
        get {
            return _victory;
        }
        set {
            _victory = value;
        }
    }
  
    [ProtoMember(5, IsRequired = false, Name="dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId {
        get {
            return _dupId;
        }
        set {
            _dupId = value;
        }
    }
  
    [ProtoMember(6, IsRequired = false, Name="userTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint userTime {
        get {
            return _userTime;
        }
        set {
            _userTime = value;
        }
    }

    /// <summary>
    /// Packed means all values go into one length-prefixed block under tag 7 instead of one tagged
    /// entry per value. For example, 1, 2 and 300 take 1 + 1 + 2 = 4 payload bytes behind a single
    /// tag and length. An empty list writes nothing for the tag.
    /// </summary>
    [ProtoMember(7, Name="moneyGainedType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
    public List<uint> moneyGainedType {
        get { return _moneyGainedType; }
    }
    
    [ProtoMember(8, Name="moneyGainedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
    public List<uint> moneyGainedNum {
        get { return _moneyGainedNum; }
    }
    
    [ProtoMember(9, Name="objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
    public List<uint> objId {
        get { return _objId; }
    }
    
    [ProtoMember(10, Name="objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
    public List<ulong> objNum {
        get { return _objNum; }
    }
    
    /// <summary>
    /// Packed like the other lists; tag 11 is independent of tags 9 and 10.
    /// </summary>
    [ProtoMember(11, Name="bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
    public List<uint> bind {
        get { return _bind; }
    }
    /// <summary>
    /// Constants for group 70, sub-command 4. They do not follow changes to byCmd or byParam.
    /// </summary>
    public const byte TYPE = 70;
    public const byte SUBTYPE = 4;
    /// <summary>
    /// Same lazily created store for unknown tags as in the other messages.
    /// </summary>
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

/// <summary>
/// Sub-command 3 has no fields beyond the header. With its default header values and a zero
/// timestamp, every member equals its DefaultValue, so it serializes to zero bytes.
/// </summary>
[ProtoContract(Name = "SCZuDuiMatchSuccessRep")]
[Serializable]
public class SCZuDuiMatchSuccessRep : BaseCmd, IExtensible {
    
    private uint _byCmd =  70u;
    
    /// <summary>
    /// Sub-command 3, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam =  3u;
    
    private uint _dwTimestamp;
    
    public SCZuDuiMatchSuccessRep() {
    }
    
    public uint cmdVal {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }

    public uint paramVal {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }

    public uint timestampVal {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }

    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(70u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(3u)]
    public uint byParam {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }
    
    /// <summary>
    /// Unless byCmd or byParam are changed, this is the only field of this message that can reach
    /// the wire.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }
    public const byte TYPE = 70;
    public const byte SUBTYPE = 3;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

/// <summary>
/// Sub-command 2 carries agree and dupId after the header. An agree of 0 is omitted and reads back
/// as 0, the same as if it were never set.
/// </summary>
[ProtoContract(Name = "CSZuDuiMatchReq")]
[Serializable]
public class CSZuDuiMatchReq : BaseCmd, IExtensible {
    
    private uint _byCmd =  70u;
    
    /// <summary>
    /// Sub-command 2. It must match SUBTYPE and byParam's DefaultValue.
    /// </summary>
    private uint _byParam =  2u;
    
    private uint _dwTimestamp;
    private uint _agree;
    private uint _dupId;
    
    public CSZuDuiMatchReq() {
    }
    
    public uint cmdVal {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }

    public uint paramVal {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }

    public uint timestampVal {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }

    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(70u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(2u)]
    public uint byParam {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }
    
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }
  
    /// <summary>
    /// Any uint is accepted; only 0 is left off the wire.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint agree {
        get {
            return _agree;
        }
        set {
            _agree = value;
        }
    }
  
    [ProtoMember(5, IsRequired = false, Name="dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId {
        get {
            return _dupId;
        }
        set {
            _dupId = value;
        }
    }
    public const byte TYPE = 70;
    public const byte SUBTYPE = 2;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

/// <summary>
/// Sub-command 1 carries type and dupId after the header, each omitted when 0.
/// </summary>
[ProtoContract(Name = "SCZuDuiMatchStartRp")]
[Serializable]
public class SCZuDuiMatchStartRp : BaseCmd, IExtensible {
    
    private uint _byCmd =  70u;
    
    /// <summary>
    /// Sub-command 1, matching SUBTYPE and byParam's DefaultValue.
    /// </summary>
    private uint _byParam =  1u;
    
    private uint _dwTimestamp;
    private uint _type;
    private uint _dupId;
    
    public SCZuDuiMatchStartRp() {
    }
    
    public uint cmdVal {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }

    public uint paramVal {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }

    public uint timestampVal {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }

    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(70u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1u)]
    public uint byParam {
        get {
            return _byParam;
        }
        set {
            _byParam = value;
        }
    }
    
    [ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dwTimestamp {
        get {
            return _dwTimestamp;
        }
        set {
            _dwTimestamp = value;
        }
    }
  
    /// <summary>
    /// A type of 0 and a missing tag 4 read back the same.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
        get {
            return _type;
        }
        set {
            _type = value;
        }
    }
  
    [ProtoMember(5, IsRequired = false, Name="dupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dupId {
        get {
            return _dupId;
        }
        set {
            _dupId = value;
        }
    }
    /// <summary>
    /// Constants for group 70, sub-command 1.
    /// </summary>
    public const byte TYPE = 70;
    public const byte SUBTYPE = 1;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

}
