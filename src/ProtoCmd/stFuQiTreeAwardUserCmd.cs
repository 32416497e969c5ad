/*
 * Encodes a protobuf-net command with header 3 and 113 set at construction, a timestamp, and a
 * single actid value. cmdVal, paramVal and timestampVal read and write the same fields that byCmd,
 * byParam and dwTimestamp serialize, so either path alters the bytes produced.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stFuQiTreeAwardUserCmd")]
    public class stFuQiTreeAwardUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 113;
        
        private uint _byCmd = 3;
        
        /// <summary>
        /// Must equal SUBTYPE; because byParam's DefaultValue is also 113, the encoder writes
        /// nothing for field 2 while they agree.
        /// </summary>
        private uint _byParam = 113;
        
        private uint _dwTimestamp;
        
        private uint _actid;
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
        /// Holds the same value as dwTimestamp; a value of 0 means no timestamp field is emitted.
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
        [global::System.ComponentModel.DefaultValue(((uint)(113)))]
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
        /// Field 4 here, whereas the same name is field 5 in stAddFuQiTreeRaiseNumUserCmd; field
        /// numbers belong to each message, not to the name.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="actid", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint actid {
            get {
                return _actid;
            }
            set {
                _actid = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the extension store on the first request with createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
