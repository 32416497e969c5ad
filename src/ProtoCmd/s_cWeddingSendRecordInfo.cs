/*
 * Defines a protobuf-net message that carries a list of WeddingSendRecord entries and a size
 * value, under command 61, sub-command 45 and a timestamp. Initializers set the header fields, and
 * TYPE/SUBTYPE and the DefaultValue attributes match them. cmdVal/paramVal/timestampVal share
 * their fields. Records are added to the readonly data list, which is never replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cWeddingSendRecordInfo")]
    public class s_cWeddingSendRecordInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 45;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)45;
        private uint _dwTimestamp;
        private uint _size;
        /// <summary>
        /// Because the list cannot be reassigned, reusing a message means calling Clear on data.
        /// Deserializing into an instance that is not empty appends the new records after the old
        /// ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeddingSendRecord> _data = new global::System.Collections.Generic.List<WeddingSendRecord>();
        public s_cWeddingSendRecordInfo()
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
        [global::System.ComponentModel.DefaultValueAttribute((uint)45)]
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
        /// size has no link to data.Count in this class. Whatever was assigned is sent, and 0 is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Each record is written as its own length-delimited field 5 entry in list order, and the
        /// reader rebuilds the list in that same order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeddingSendRecord> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds undeclared incoming fields so they are kept on re-serialization; it is created on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
