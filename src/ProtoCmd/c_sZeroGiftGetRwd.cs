/*
 * Declares one protobuf-net contract for command 67, sub-command 42, adding id and op at tags 4
 * and 5 after the common byCmd, byParam and dwTimestamp header. Header values can be set through
 * either the alias properties or the serialized ones, since each pair shares a field. Tags this
 * contract does not declare survive a round trip through the lazily created extension object.
 */
using System;   
using ProtoBuf;

namespace ProtoCmd {
[ProtoContract(Name = "c_sZeroGiftGetRwd")]
[Serializable]
public class c_sZeroGiftGetRwd : BaseCmd, IExtensible {
    
    /// <summary>
    /// Group 67 is shared with other message classes, so only byParam 42 separates this one from
    /// them. This value must match byCmd's DefaultValue and TYPE.
    /// </summary>
    private uint _byCmd =  67u;
    
    /// <summary>
    /// Sub-command 42, matching SUBTYPE and the DefaultValue on byParam.
    /// </summary>
    private uint _byParam =  42u;
    
    private uint _dwTimestamp;
    private uint _id;
    private uint _op;
    
    public c_sZeroGiftGetRwd() {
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
    [global::System.ComponentModel.DefaultValue(42u)]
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
    /// id defaults to 0 and is omitted at 0. For example, 300 takes two varint bytes and 100 takes
    /// one.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
        get {
            return _id;
        }
        set {
            _id = value;
        }
    }
  
    /// <summary>
    /// An op of 0 and a missing tag 5 read back the same.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name="op", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint op {
        get {
            return _op;
        }
        set {
            _op = value;
        }
    }
    /// <summary>
    /// Constants for group 67, sub-command 42.
    /// </summary>
    public const byte TYPE = 67;
    public const byte SUBTYPE = 42;
    private IExtension extensionObject;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
}

}
