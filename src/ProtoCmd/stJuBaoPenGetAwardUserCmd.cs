/*
 * Declares a protobuf-net message carrying command 3, parameter 125, a timestamp and one payload
 * value, times. cmdVal, paramVal and timestampVal are unserialized twins of the three header
 * properties and share their fields.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stJuBaoPenGetAwardUserCmd")]
    public class stJuBaoPenGetAwardUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        /// <summary>
        /// Paired with the _byParam initializer and byParam's DefaultValue; all three hold 125.
        /// </summary>
        public const byte SUBTYPE = 125;
        
        /// <summary>
        /// Defaulting to 3 lets the header be left untouched; protobuf-net then omits field 1
        /// because it equals DefaultValue.
        /// </summary>
        private uint _byCmd = 3;
        
        private uint _byParam = 125;
        
        private uint _dwTimestamp;
        
        private uint _times;
        private IExtension extensionObject;
        
        public uint cmdVal {
            get {
                return _byCmd;
            }
            set {
                _byCmd = value;
            }
        }

        /// <summary>
        /// Returns the very field byParam serializes, so setting it here changes field 2 on the
        /// wire.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue(((uint)(125)))]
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
        /// times is written as field 4 only when nonzero; for example, 3 encodes as two bytes, a
        /// tag of 0x20 and the value 0x03.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="times", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint times {
            get {
                return _times;
            }
            set {
                _times = value;
            }
        }
        
        /// <summary>
        /// Part of IExtensible: protobuf-net calls this to store and replay unknown fields,
        /// allocating the store only on request.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
