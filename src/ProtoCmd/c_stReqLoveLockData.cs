/*
 * Declares a header-only protobuf-net contract for command 75, sub-command 1. It holds just byCmd,
 * byParam and dwTimestamp, each also reachable through the cmdVal, paramVal and timestampVal
 * aliases. Left at its defaults with a zero timestamp, an instance serializes to an empty payload
 * because every member equals its DefaultValue.
 */
using System;   
using ProtoBuf;

namespace ProtoCmd {
[ProtoContract(Name = "c_stReqLoveLockData")]
[Serializable]
public class c_stReqLoveLockData : BaseCmd, IExtensible {
    
    /// <summary>
    /// 75 must stay equal to byCmd's DefaultValue and TYPE, because an omitted tag 1 is filled back
    /// from this initializer.
    /// </summary>
    private uint _byCmd =  75u;
    
    private uint _byParam =  1u;
    
    private uint _dwTimestamp;
    
    public c_stReqLoveLockData() {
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
    [global::System.ComponentModel.DefaultValue(75u)]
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
    
    /// <summary>
    /// Unless byCmd or byParam are changed, a nonzero timestamp is the only value that makes this
    /// message produce bytes.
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
    /// <summary>
    /// Constants for group 75, sub-command 1.
    /// </summary>
    public const byte TYPE = 75;
    public const byte SUBTYPE = 1;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

}
