/*
 * Carries a protobuf-net message with header command 3 and parameter 128, then nine payload fields
 * numbered 4 to 12. These are an index, a sender id and name, a receiver id and name, awardFlag,
 * kind, hour and min. Numbers are varint-encoded and strings are length-prefixed UTF-8. Any value
 * equal to its zero or empty default is left out of the encoded bytes. cmdVal, paramVal and
 * timestampVal share storage with the three serialized header properties.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stGiveKungFuToFrontUserCmd")]
    public class stGiveKungFuToFrontUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        /// <summary>
        /// 128 is the highest SUBTYPE in this group and still fits the byte constant; _byParam
        /// holds the same number and, matching DefaultValue, is not written while unchanged.
        /// </summary>
        public const byte SUBTYPE = 128;
        
        private uint _byCmd = 3;
        
        private uint _byParam = 128;
        
        private uint _dwTimestamp;
        
        private uint _index;
        
        private uint _fromUserId;

        /// <summary>
        /// Names start as string.Empty so they are not null on a freshly built message.
        /// </summary>
        private string _fromUserName = string.Empty;
        
        private uint _toUserId;
        
        private string _toUserName = string.Empty;
        
        private uint _awardFlag;
        
        private uint _kind;
        
        private uint _hour;
        
        private uint _min;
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
        /// Shares _dwTimestamp with dwTimestamp and is not part of the contract itself.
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
        [global::System.ComponentModel.DefaultValue(((uint)(128)))]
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
        /// With DefaultValue 0, an index of 0 is never sent, so a decoder's field keeps its initial
        /// 0.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint index {
            get {
                return _index;
            }
            set {
                _index = value;
            }
        }
        
        /// <summary>
        /// Nothing here ties fromUserName to fromUserId; each is set and encoded on its own.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="fromUserId", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint fromUserId {
            get {
                return _fromUserId;
            }
            set {
                _fromUserId = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="fromUserName", DataFormat=DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fromUserName {
            get {
                return _fromUserName;
            }
            set {
                _fromUserName = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="toUserId", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint toUserId {
            get {
                return _toUserId;
            }
            set {
                _toUserId = value;
            }
        }
        
        [ProtoMember(8, IsRequired=false, Name="toUserName", DataFormat=DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string toUserName {
            get {
                return _toUserName;
            }
            set {
                _toUserName = value;
            }
        }
        
        /// <summary>
        /// An awardFlag of 0 and an unset one encode identically, as do index 0 and kind 0.
        /// </summary>
        [ProtoMember(9, IsRequired=false, Name="awardFlag", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint awardFlag {
            get {
                return _awardFlag;
            }
            set {
                _awardFlag = value;
            }
        }
        
        [ProtoMember(10, IsRequired=false, Name="kind", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint kind {
            get {
                return _kind;
            }
            set {
                _kind = value;
            }
        }

        /// <summary>
        /// No range is enforced on hour or min; any value up to uint.MaxValue is accepted and
        /// encoded, taking up to five varint bytes.
        /// </summary>
        [ProtoMember(11, IsRequired=false, Name="hour", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint hour {
            get {
                return _hour;
            }
            set {
                _hour = value;
            }
        }

        [ProtoMember(12, IsRequired=false, Name="min", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint min {
            get {
                return _min;
            }
            set {
                _min = value;
            }
        }
        
        /// <summary>
        /// Unknown fields seen on decode are stored in extensionObject, which is created only when
        /// createIfMissing is true, and are re-emitted on encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
