/*
 * Defines a protobuf-net message that carries MarryInviteeInfo entries plus a size value, under
 * command 61, sub-command 32 and a timestamp. Initializers set the header fields and match
 * TYPE/SUBTYPE and the DefaultValue attributes, so protobuf-net can omit them;
 * cmdVal/paramVal/timestampVal alias the same fields. Entries are added to the readonly data list
 * rather than assigned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_cMarryInviteeList")]
    public class s_cMarryInviteeList : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 61;
        public const byte SUBTYPE = 32;
        private uint _byCmd = (uint)61;
        private uint _byParam = (uint)32;
        private uint _dwTimestamp;
        private uint _size;
        /// <summary>
        /// The list is created once per instance and exposed without a setter. protobuf-net fills
        /// it by adding items, so a reused instance collects entries from each deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MarryInviteeInfo> _data = new global::System.Collections.Generic.List<MarryInviteeInfo>();
        public s_cMarryInviteeList()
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
        [global::System.ComponentModel.DefaultValueAttribute((uint)32)]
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
        /// size is not derived from data. With two entries and size 0, field 4 is omitted and two
        /// field-5 records are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// This message uses tag 5 for the MarryInviteeInfo list, while s_cMarryApplicantList uses
        /// tag 6 for the same element type, so the two are not wire-compatible.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MarryInviteeInfo> data
        {
            get { return _data; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
