/*
 * Declares a single protobuf-net contract for command 74, sub-command 22, which carries a
 * territoryId at tag 4 after the common byCmd, byParam and dwTimestamp header at tags 1 to 3. The
 * cmdVal, paramVal and timestampVal aliases share backing fields with the serialized header
 * properties. Values equal to their DefaultValue, including a territoryId of 0, are left off the
 * wire and restored from the field initializers when read.
 */
using System;   
using ProtoBuf;

namespace ProtoCmd {
[ProtoContract(Name = "c_sCrossTerritoryEnterDupReq")]
[Serializable]
public class c_sCrossTerritoryEnterDupReq : BaseCmd, IExtensible {
    
    /// <summary>
    /// 74 appears here, in byCmd's DefaultValue and in TYPE, and all three must stay equal.
    /// Otherwise a skipped header value would read back differently.
    /// </summary>
    private uint _byCmd =  74u;
    
    /// <summary>
    /// Sub-command 22, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam =  22u;
    
    private uint _dwTimestamp;
    private uint _territoryId;
    
    public c_sCrossTerritoryEnterDupReq() {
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
    [global::System.ComponentModel.DefaultValue(74u)]
    public uint byCmd {
        get {
            return _byCmd;
        }
        set {
            _byCmd = value;
        }
    }
    
    [ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(22u)]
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
    /// A territoryId of 0 is indistinguishable from one that was never set. A value such as 300
    /// takes two varint bytes.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="territoryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint territoryId {
        get {
            return _territoryId;
        }
        set {
            _territoryId = value;
        }
    }
    /// <summary>
    /// Constants for group 74, sub-command 22. They do not follow changes made to byCmd or byParam.
    /// </summary>
    public const byte TYPE = 74;
    public const byte SUBTYPE = 22;
    /// <summary>
    /// Stays null until IExtensible.GetExtensionObject asks for it to be created.
    /// </summary>
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

}
