/*
 * Represents a protobuf-net message whose header starts as command 3 and parameter 124, followed
 * by a timestamp. Four payload values follow as fields 4 to 7: dayNum, awardFlag, awardNum and
 * sucOrNot. All are unsigned and varint-encoded, and each is left out of the output when it equals
 * 0. Each header field is reachable under two names, and only byCmd, byParam and dwTimestamp are
 * serialized.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stJuBaoPenUpdateUserCmd")]
    public class stJuBaoPenUpdateUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 124;
        
        private uint _byCmd = 3;
        
        private uint _byParam = 124;
        
        private uint _dwTimestamp;
        
        /// <summary>
        /// Payload fields start at 0, matching their DefaultValue, so a message sent without
        /// setting them decodes with every payload field 0.
        /// </summary>
        private uint _dayNum;
        
        private uint _awardFlag;
        
        private uint _awardNum;
        
        private uint _sucOrNot;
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
        [global::System.ComponentModel.DefaultValue(((uint)(124)))]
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
        
        [ProtoMember(4, IsRequired=false, Name="dayNum", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint dayNum {
            get {
                return _dayNum;
            }
            set {
                _dayNum = value;
            }
        }
        
        /// <summary>
        /// awardFlag is field 5 here but field 9 in stGiveKungFuToFrontUserCmd; the number, not the
        /// name, decides where a value lands.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="awardFlag", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint awardFlag {
            get {
                return _awardFlag;
            }
            set {
                _awardFlag = value;
            }
        }
        
        /// <summary>
        /// No upper bound is checked; any value up to uint.MaxValue is accepted, and 1000, for
        /// example, encodes as two varint bytes after the tag.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="awardNum", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint awardNum {
            get {
                return _awardNum;
            }
            set {
                _awardNum = value;
            }
        }
        
        /// <summary>
        /// A sucOrNot of 0 is indistinguishable from one never set, since both produce no bytes for
        /// field 7.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="sucOrNot", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint sucOrNot {
            get {
                return _sucOrNot;
            }
            set {
                _sucOrNot = value;
            }
        }
        
        /// <summary>
        /// Returns the extension holder, creating it only when createIfMissing is true, so unknown
        /// fields from a peer survive re-encoding.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
