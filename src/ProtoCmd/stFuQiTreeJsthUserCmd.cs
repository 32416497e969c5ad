/*
 * Holds a protobuf-net message with header command 3 and parameter 112, a timestamp, then actid as
 * field 4 and reason as field 5. Each header value has two accessors over one field, and only the
 * ProtoMember ones are serialized.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stFuQiTreeJsthUserCmd")]
    public class stFuQiTreeJsthUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 112;
        
        /// <summary>
        /// Initialized to 3 so a new message already carries its command type; the encoder skips
        /// field 1 while it stays 3.
        /// </summary>
        private uint _byCmd = 3;
        
        private uint _byParam = 112;
        
        private uint _dwTimestamp;
        
        private uint _actid;
        
        private uint _reason;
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
        /// Reads and writes _dwTimestamp directly, exactly as dwTimestamp does.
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
        [global::System.ComponentModel.DefaultValue(((uint)(112)))]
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
        /// The order differs from stAddFuQiTreeRaiseNumUserCmd, where reason is field 4 and actid
        /// field 5; copying values between the two by field number would swap them.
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
        /// Varint-encoded with zero omitted: reason 5 costs two bytes on the wire (tag 0x28 and
        /// value), and reason 0 costs none.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="reason", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint reason {
            get {
                return _reason;
            }
            set {
                _reason = value;
            }
        }
        
        /// <summary>
        /// Gives protobuf-net a place to keep unknown fields; passing false never allocates the
        /// store.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
