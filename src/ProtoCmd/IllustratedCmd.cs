/*
 * Declares two protobuf-net contracts with byCmd 67, told apart by byParam values 39 and 37, which
 * each class's field initialiser takes from its SUBTYPE. Both begin with the shared command,
 * sub-command and timestamp header at tags 1 to 3. s_cillustratedExp adds one uint, exp, at tag 4.
 * s_cillustratedInfo adds a uint total, a size value and a repeated list of illustratedInfo
 * records. Only the tagged properties reach the wire, and the cmdVal, paramVal and timestampVal
 * aliases share their backing fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    /// <summary>
    /// Has a single varint payload. For example, exp = 300 is written as a one-byte key for tag 4
    /// followed by two value bytes, while exp = 0 is left out entirely.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cillustratedExp")]
    public class s_cillustratedExp : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=67;
        public const byte SUBTYPE=39;
        private uint _byCmd = (uint)67;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)67)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        /// <summary>
        /// Initialised to 39, the same value as SUBTYPE and the DefaultValue below. Keeping all
        /// three equal is what lets an omitted tag 2 read back as the right sub-command.
        /// </summary>
        private uint _byParam = (uint)39;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)39)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A second name for _dwTimestamp that is not tagged, so it never adds a second timestamp
        /// to the message.
        /// </summary>
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _exp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A summary message whose sumShenTong, size and data are independent fields. Nothing in this
    /// class keeps size equal to data.Count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"s_cillustratedInfo")]
    public class s_cillustratedInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE=67;
        public const byte SUBTYPE=37;
        private uint _byCmd = (uint)67;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)67)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }

        private uint _byParam = (uint)37;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute((uint)37)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint paramVal { get { return _byParam; } set { _byParam = value; } }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }
        private uint _sumShenTong;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sumShenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sumShenTong
        {
            get { return _sumShenTong; }
            set { _sumShenTong = value; }
        }
        private uint _size;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// A getter-only list that protobuf-net fills through Add while reading. Reusing one
        /// instance across several reads therefore accumulates entries from every message. Each
        /// illustratedInfo is written as a separate length-prefixed sub-message under tag 6, in
        /// list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<illustratedInfo> _data = new global::System.Collections.Generic.List<illustratedInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<illustratedInfo> data
        {
            get { return _data; }
        }
  
        /// <summary>
        /// The same lazily created store as in the other contracts; tags the class does not know
        /// are kept here when read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
