/*
 * Defines a protobuf-net message with no payload beyond the shared header: command 61, sub-command
 * 56 and a timestamp. Field initializers set the command pair and match TYPE/SUBTYPE and the
 * DefaultValue attributes. cmdVal/paramVal/timestampVal alias the same fields as
 * byCmd/byParam/dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cLoveDupSpouseAskBuy")]
    public class s_cLoveDupSpouseAskBuy : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 56;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)56;
        private uint _dwTimestamp;
        public s_cLoveDupSpouseAskBuy()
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
        /// When all three fields are at their defaults (61, 56, 0), protobuf-net writes none of
        /// them, and the serialized body is empty apart from any extension data. The receiver
        /// rebuilds 61 and 56 from the initializers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)56)]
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
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds extension storage for fields not declared here; protobuf-net allocates it only
        /// when it is requested with createIfMissing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
