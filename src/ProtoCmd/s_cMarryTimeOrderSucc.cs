/*
 * Defines a protobuf-net message with a single timeId value under command 61, sub-command 30, plus
 * a timestamp. Field initializers set the command pair, and TYPE/SUBTYPE and the DefaultValue
 * attributes repeat it. cmdVal/paramVal/timestampVal read and write the same backing fields as
 * byCmd/byParam/dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cMarryTimeOrderSucc")]
    public class s_cMarryTimeOrderSucc : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 30;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)30;
        /// <summary>
        /// _dwTimestamp starts at 0, which is its default, so an unset timestamp is never written.
        /// </summary>
        private uint _dwTimestamp;
        private uint _timeId;
        public s_cMarryTimeOrderSucc()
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
        /// protobuf-net compares byCmd with its DefaultValue of 61 before writing. A value of 61 is
        /// dropped and restored by the initializer on read; any other value, such as 0, is written
        /// explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)30)]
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
        /// After a round trip, a timeId of 0 cannot be told apart from an absent timeId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "timeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint timeId
        {
            get { return _timeId; }
            set { _timeId = value; }
        }
        /// <summary>
        /// Holds fields the contract does not declare so they are kept on re-serialization;
        /// protobuf-net creates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
