/*
 * Declares a protobuf-net message whose header holds command 3 and parameter 111 from
 * construction, followed by a timestamp and two payload values, reason and actid. The header
 * fields are shared by property pairs: cmdVal/byCmd, paramVal/byParam and
 * timestampVal/dwTimestamp, and only the second of each pair maps to a wire field. Unknown fields
 * met while reading are kept through the IExtensible hook so they are written back out.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stAddFuQiTreeRaiseNumUserCmd")]
    public class stAddFuQiTreeRaiseNumUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        /// <summary>
        /// 111 mirrors the _byParam initializer and the byParam DefaultValue; all three must move
        /// together.
        /// </summary>
        public const byte SUBTYPE = 111;
        
        private uint _byCmd = 3;
        
        private uint _byParam = 111;
        
        private uint _dwTimestamp;
        
        private uint _reason;
        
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

        public uint timestampVal {
            get {
                return _dwTimestamp;
            }
            set {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Field numbers 1 to 3 form the header layout repeated across these command classes;
        /// renumbering them breaks decoding by any peer built against the current numbers.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue(((uint)(111)))]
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
        /// Encoded as a plain varint: a reason of 0 is not written at all, and 200 takes two bytes.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="reason", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint reason {
            get {
                return _reason;
            }
            set {
                _reason = value;
            }
        }
        
        [ProtoMember(5, IsRequired=false, Name="actid", DataFormat=DataFormat.TwosComplement)]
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
        /// Returns the stored extension, creating it first when createIfMissing is true; with false
        /// and nothing stored yet, the result is null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
