/*
 * Models a protobuf-net message with header command 3 and parameter 127, a timestamp, and two
 * string payload fields, toName and toZone. The three serialized header properties have twin
 * accessors without ProtoMember. Each twin shares its backing field, so code sees the same value
 * through either name.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stFriendGiveKungFuUserCmd")]
    public class stFriendGiveKungFuUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 127;
        
        private uint _byCmd = 3;
        
        private uint _byParam = 127;
        
        private uint _dwTimestamp;
        
        /// <summary>
        /// Starts as string.Empty rather than null, so reading toName on a fresh message, or on a
        /// decoded one without field 4, yields an empty string.
        /// </summary>
        private string _toName = string.Empty;
        
        private string _toZone = string.Empty;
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
        [global::System.ComponentModel.DefaultValue(((uint)(127)))]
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
        /// Written as a length-prefixed UTF-8 string; the empty string matches DefaultValue and is
        /// skipped, so an empty name and a missing one decode alike.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="toName", DataFormat=DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string toName {
            get {
                return _toName;
            }
            // The setter does no checking, so any limit on length or content is left to the
            // caller.
            set {
                _toName = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="toZone", DataFormat=DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string toZone {
            get {
                return _toZone;
            }
            set {
                _toZone = value;
            }
        }
        
        /// <summary>
        /// Unrecognized fields read into this message are kept in extensionObject so a later write
        /// emits them again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
