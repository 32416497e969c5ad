/*
 * Defines a protobuf-net message under command pair 27/101 with a timestamp, two uint values id
 * and total, a string title and a uint titleId. The header values share private fields with the
 * unattributed cmdVal, paramVal and timestampVal. The payload members are reachable only through
 * their ProtoMember properties.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cFamilyQuestTitleInfo")]
    public class s_cFamilyQuestTitleInfo : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)101;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)101;

        private uint _dwTimestamp = default(uint);

        private uint _id = default(uint);

        private uint _total = default(uint);

        /// <summary>
        /// The initializer equals the DefaultValue on tag 6. A title that is never assigned is not
        /// written, and a reader with no tag 6 keeps this same initial value.
        /// </summary>
        private string _title = "";

        /// <summary>
        /// Has no initializer, but as a uint field it starts at 0, which equals its DefaultValue,
        /// so it behaves like the other zero-default members.
        /// </summary>
        private uint _titleId;

        private global::ProtoBuf.IExtension extensionObject;


        public s_cFamilyQuestTitleInfo()
        {


        }

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)101)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total
        {
            get { return _total; }
            set { _total = value; }
        }
        /// <summary>
        /// DataFormat.Default writes title as a length-prefixed UTF-8 string. For example, a
        /// three-character ASCII title takes 3 payload bytes plus one key byte and one length byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// titleId and id are separate tags (7 and 4), and the class does not relate their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        /// <summary>
        /// Unknown tags read with this message are held in extensionObject, which is created only
        /// on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
