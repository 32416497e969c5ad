/*
 * Describes a protobuf-net message that carries one payload value, boxid, after the header of
 * command 3, parameter 122 and a timestamp. Each header value lives in a single backing field.
 * That field is exposed twice: once for serialization, and once through cmdVal, paramVal or
 * timestampVal.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stChangeTreasureBoxUserCmd")]
    public class stChangeTreasureBoxUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 122;
        
        /// <summary>
        /// Starts at 3 so the header matches TYPE without any setup; with DefaultValue 3, the value
        /// is left off the wire and restored from this initializer on decode.
        /// </summary>
        private uint _byCmd = 3;
        
        private uint _byParam = 122;
        
        private uint _dwTimestamp;
        
        private uint _boxid;
        private IExtension extensionObject;
        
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
        /// Not a ProtoMember, so it adds nothing to the encoded message; it is another view of the
        /// value sent as field 3.
        /// </summary>
        public uint timestampVal {
            get {
                return _dwTimestamp;
            }
            set {
                _dwTimestamp = value;
            }
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(3)))]
        public uint byCmd {
            get {
                return _byCmd;
            }
            set {
                _byCmd = value;
            }
        }
        
        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(122)))]
        public uint byParam {
            get {
                return _byParam;
            }
            set {
                _byParam = value;
            }
        }
        
        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint dwTimestamp {
            get {
                return _dwTimestamp;
            }
            set {
                _dwTimestamp = value;
            }
        }
        
        /// <summary>
        /// A boxid of 0 equals the default and is omitted, so a receiver cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="boxid", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint boxid {
            get {
                return _boxid;
            }
            set {
                _boxid = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
