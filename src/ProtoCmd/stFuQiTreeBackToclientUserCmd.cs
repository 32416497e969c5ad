/*
 * Defines a protobuf-net message with header command 3 and parameter 114, a packed list of
 * unsigned values named raiseTree, and five further unsigned fields. The header is exposed twice
 * over one set of backing fields, and only the ProtoMember copy goes on the wire. raiseTree is a
 * read-only list reference that the serializer and callers fill in place. The other payload fields
 * are plain values whose zero default is left off the encoded message.
 */
namespace ProtoCmd {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [ProtoContract(Name="stFuQiTreeBackToclientUserCmd")]
    public class stFuQiTreeBackToclientUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;
        
        public const byte SUBTYPE = 114;
        
        private uint _byCmd = 3;
        
        private uint _byParam = 114;
        
        private uint _dwTimestamp;

        /// <summary>
        /// The list object itself never changes; deserializing appends decoded elements to it, so
        /// reading into an instance that already holds items merges old and new contents.
        /// </summary>
        private readonly List<uint> _raiseTree = new List<uint>();
        
        private uint _jsthCheckInFlag;
        
        private uint _raiseNum;
        
        private uint _state;
        
        private uint _raiseAwardFlag;
        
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
        /// Alias of dwTimestamp with no wire mapping of its own.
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
        [global::System.ComponentModel.DefaultValue(((uint)(114)))]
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
        /// Packed means all elements go into one length-delimited block of varints. For example,
        /// values 1, 2 and 300 become a length of 4, then one byte each for 1 and 2 and two bytes
        /// for 300. An empty list writes nothing, and with no setter, callers clear or add through
        /// the returned list.
        /// </summary>
        [ProtoMember(4, Name="raiseTree", DataFormat=DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public List<uint> raiseTree {
            get {
                return _raiseTree;
            }
        }
        
        /// <summary>
        /// Fields 5 to 9 follow the list; each is omitted when 0 and reads back as 0 when absent.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="jsthCheckInFlag", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint jsthCheckInFlag {
            get {
                return _jsthCheckInFlag;
            }
            set {
                _jsthCheckInFlag = value;
            }
        }
        
        [ProtoMember(6, IsRequired=false, Name="raiseNum", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint raiseNum {
            get {
                return _raiseNum;
            }
            set {
                _raiseNum = value;
            }
        }
        
        [ProtoMember(7, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        [ProtoMember(8, IsRequired=false, Name="raiseAwardFlag", DataFormat=DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(((uint)(0)))]
        public uint raiseAwardFlag {
            get {
                return _raiseAwardFlag;
            }
            set {
                _raiseAwardFlag = value;
            }
        }
        
        [ProtoMember(9, IsRequired=false, Name="actid", DataFormat=DataFormat.TwosComplement)]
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
        /// Keeps fields this class does not declare so they survive a read-then-write cycle.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
