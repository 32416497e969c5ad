/*
 * Defines a protobuf-net message with a three-part header (command, parameter, timestamp) followed
 * by two unsigned payload values, actId and IsFinish. The header has two sets of properties over
 * the same backing fields. The ProtoMember set goes on the wire as fields 1 to 3. cmdVal, paramVal
 * and timestampVal have no ProtoMember attribute, so they add nothing to the encoding themselves.
 * A new instance already holds 3 and 126 in its header, so only the payload needs setting.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    
    
    [Serializable()]
    [ProtoContract(Name="stAddFenTianToQQPanelUpdateUserCmd")]
    public class stAddFenTianToQQPanelUpdateUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial values of _byCmd and _byParam; changing one without
        /// the other makes a fresh instance disagree with its own constants.
        /// </summary>
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 126;
        
        private uint _byCmd = 3;
        
        private uint _byParam = 126;
        
        private uint _dwTimestamp;
        
        private uint _actId;
        
        private uint _IsFinish;
        private IExtension extensionObject;
        
        /// <summary>
        /// Same storage as byCmd, so writing cmdVal changes what is serialized as field 1.
        /// </summary>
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
        /// Because 3 equals DefaultValue, protobuf-net omits field 1 while it holds 3, and a
        /// decoder using this class still gets 3 from the initializer; the two numbers must stay
        /// equal.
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
        [global::System.ComponentModel.DefaultValue(((uint)(126)))]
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
        
        [ProtoMember(4, IsRequired=false, Name="actId", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint actId {
            get {
                return _actId;
            }
            set {
                _actId = value;
            }
        }
        
        /// <summary>
        /// IsFinish of 0 and an unset IsFinish encode identically, as no bytes at all.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="IsFinish", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint IsFinish {
            get {
                return _IsFinish;
            }
            set {
                _IsFinish = value;
            }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
