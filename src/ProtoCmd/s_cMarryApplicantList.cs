/*
 * Defines a protobuf-net message that carries a list of MarryInviteeInfo entries with an oper
 * value and a size value, under command 61, sub-command 40 plus a timestamp. Initializers set
 * 61/40, the DefaultValue attributes let those fields be omitted, and cmdVal/paramVal/timestampVal
 * share their backing fields. The entries go into the data list, which is filled in place rather
 * than replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cMarryApplicantList")]
    public class s_cMarryApplicantList : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 40;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)40;
        private uint _dwTimestamp;
        private uint _oper;
        private uint _size;
        /// <summary>
        /// _data is readonly and starts as an empty list. The data property has no setter, so
        /// callers and protobuf-net add to this one list. Deserializing into an instance that
        /// already holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MarryInviteeInfo> _data = new global::System.Collections.Generic.List<MarryInviteeInfo>();
        public s_cMarryApplicantList()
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
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)61)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)40)]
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
        /// oper is a plain uint; 0 equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "oper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint oper
        {
            get { return _oper; }
            set { _oper = value; }
        }
        
        /// <summary>
        /// size is stored separately from data, and adding entries does not update it. For example,
        /// three entries added with size left at 0 send no size field and three data items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each MarryInviteeInfo is written as its own length-delimited field 6 record, in list
        /// order; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MarryInviteeInfo> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
