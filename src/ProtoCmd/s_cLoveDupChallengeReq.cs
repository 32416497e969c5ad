/*
 * Defines a protobuf-net message that holds a captain id, tagged with command 61 and sub-command
 * 51 plus a timestamp. Field initializers set the command pair, and the TYPE and SUBTYPE constants
 * repeat it. It can be read through the serialized byCmd/byParam properties or through the
 * cmdVal/paramVal aliases, which share their backing fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cLoveDupChallengeReq")]
    public class s_cLoveDupChallengeReq : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the initial _byCmd and _byParam values as constants, so they
        /// must be changed together with the initializers.
        /// </summary>
        public const byte TYPE = 61;
        public const byte SUBTYPE = 51;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)51;
        private uint _dwTimestamp;
        private uint _captainId;
        public s_cLoveDupChallengeReq()
        {
        }
        
        public uint cmdVal {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint paramVal {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// Field 1 is left out of the output while it equals its DefaultValue of 61. On
        /// deserialization the missing field leaves the initializer's 61 in place, so the attribute
        /// and the initializer must agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)51)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// A captainId of 0 matches the default and is not written, so 0 and an absent value read
        /// back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "captainId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint captainId
        {
            get { return _captainId; }
            set { _captainId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
