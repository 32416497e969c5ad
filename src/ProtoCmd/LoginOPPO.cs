/*
 * Declares three protobuf-net contracts in command group 67, with sub-commands 55, 53 and 52. Each
 * holds the common header: byCmd and byParam at tags 1 and 2, initialized to the group and
 * sub-command, and dwTimestamp at tag 3. Each header value is reachable through a plain alias such
 * as cmdVal and through a serialized property, and the two share one backing field. Members equal
 * to their DefaultValue are skipped on write, so unchanged header values never appear on the wire
 * and readers rely on the field initializers instead.
 */
using System;   
using ProtoBuf;

namespace ProtoCmd {
/// <summary>
/// Sub-command 55 adds two uint fields, type at tag 4 and param at tag 5. Both default to 0 and are
/// omitted when 0.
/// </summary>
[ProtoContract(Name = "c_sOPPOGetRwdReq")]
[Serializable]
public class c_sOPPOGetRwdReq : BaseCmd, IExtensible {
    
    /// <summary>
    /// Must equal byCmd's DefaultValue and TYPE. Group 67 is shared with other messages such as
    /// c_sZeroGiftGetRwd, so byParam is what separates them.
    /// </summary>
    private uint _byCmd =  67u;
    
    /// <summary>
    /// Sub-command 55, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam =  55u;
    
    private uint _dwTimestamp;
    private uint _type;
    private uint _param;
    
    public c_sOPPOGetRwdReq() {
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

    /// <summary>
    /// TwosComplement on a uint is a plain varint, so 67 and 55 each fit in one byte when they are
    /// written.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(67u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(55u)]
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
  
    /// <summary>
    /// A param of 0 and a missing tag 5 read back the same.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name="param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint param {
        get {
            return _param;
        }
        set {
            _param = value;
        }
    }
    /// <summary>
    /// Constants for group 67, sub-command 55. They are not updated when byCmd or byParam change on
    /// an instance.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 55;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

/// <summary>
/// Sub-command 53 carries a signed appid and two strings, open_id and access_token, after the
/// header.
/// </summary>
[ProtoContract(Name = "rtPreLoginYodaParam")]
[Serializable]
public class rtPreLoginYodaParam : BaseCmd, IExtensible {
    
    /// <summary>
    /// Must match byCmd's DefaultValue of 67 and TYPE.
    /// </summary>
    private uint _byCmd =  67u;
    
    private uint _byParam =  53u;
    
    private uint _dwTimestamp;
    /// <summary>
    /// appid is signed and encoded with TwosComplement. A negative value such as -1 is written as a
    /// ten-byte varint, while 1 takes one byte.
    /// </summary>
    private int _appid;
    /// <summary>
    /// Both strings start as string.Empty, matching DefaultValue(""). A fresh instance therefore
    /// returns an empty string rather than null, and an empty string is not written, so empty and
    /// absent look alike to a receiver.
    /// </summary>
    private string _open_id = string.Empty;
    private string _access_token = string.Empty;
    
    public rtPreLoginYodaParam() {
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
    [global::System.ComponentModel.DefaultValue(67u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(53u)]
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
  
    [ProtoMember(4, IsRequired = false, Name="appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appid {
        get {
            return _appid;
        }
        set {
            _appid = value;
        }
    }
  
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 value under tag 5.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name="open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_id {
        get {
            return _open_id;
        }
        set {
            _open_id = value;
        }
    }
    
    /// <summary>
    /// Uses the same encoding and empty-string default as open_id, at tag 6.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name="access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string access_token {
        get {
            return _access_token;
        }
        set {
            _access_token = value;
        }
    }
    /// <summary>
    /// Constants for group 67, sub-command 53.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 53;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

/// <summary>
/// Sub-command 52 holds only the header. With default values and a zero timestamp, it serializes to
/// zero bytes.
/// </summary>
[ProtoContract(Name = "rqPreLoginYodaParam")]
[Serializable]
public class rqPreLoginYodaParam : BaseCmd, IExtensible {
    
    private uint _byCmd =  67u;
    
    /// <summary>
    /// Sub-command 52, matching SUBTYPE and byParam's DefaultValue.
    /// </summary>
    private uint _byParam =  52u;
    
    private uint _dwTimestamp;
    
    public rqPreLoginYodaParam() {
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
    [global::System.ComponentModel.DefaultValue(67u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(52u)]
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
    /// Constants for group 67, sub-command 52.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 52;
    /// <summary>
    /// Lazily created store for tags this contract does not declare.
    /// </summary>
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

}
