/*
 * Declares three protobuf-net message contracts that use the same header scheme as the other
 * ProtoCmd messages. byCmd, byParam and dwTimestamp sit on fields 1 to 3 and are seeded from TYPE,
 * SUBTYPE and 0, with cmdVal, paramVal and timestampVal as second accessors over the same fields.
 * Two classes use TYPE 113, with SUBTYPE 2 and 3, and carry a fashion_id; the first also carries a
 * type. The third uses TYPE 114 and carries req_type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    /// <summary>
    /// fashion_id and type sit at fields 4 and 5. Example: fashion_id = 12 and type = 1 give the
    /// bytes 0x20 0x0C 0x28 0x01 when the header is at its defaults.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stFashionSystemPutOn")]
    [Serializable]
    public class c_stFashionSystemPutOn : IExtensible, BaseCmd
    {
        public const byte TYPE = 113;
        public const byte SUBTYPE = 2;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// DefaultValueAttribute(TYPE) has to keep matching this initializer. protobuf-net leaves
        /// out a member equal to its default, and the reading side then takes the value from its
        /// own initializer.
        /// </summary>
        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _fashion_id = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint fashion_id
        {
            get { return _fashion_id; }
            set { _fashion_id = value; }
        }

        /// <summary>
        /// type defaults to 0 and is then absent from the wire. A reader only ever gets a 0 type
        /// from its own default.
        /// </summary>
        private uint _type = new uint();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Keeps any undeclared fields read from the wire and writes them back out on
        /// serialization, creating the holder only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same TYPE as c_stFashionSystemPutOn but SUBTYPE 3 instead of 2, and its only payload is
    /// fashion_id at field 4. Field 5 is undeclared here, so a PutOn payload read into this class
    /// keeps its type value in the extension object rather than losing it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stFashionSystemUpgrade")]
    [Serializable]
    public class c_stFashionSystemUpgrade : IExtensible, BaseCmd
    {
        public const byte TYPE = 113;
        public const byte SUBTYPE = 3;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = new uint();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _fashion_id = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint fashion_id
        {
            get { return _fashion_id; }
            set { _fashion_id = value; }
        }

        /// <summary>
        /// Same lazily created holder for undeclared fields as in the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// TYPE 114 with SUBTYPE 1, carrying req_type at field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"c_stCrossGapWarReqMatch")]
    [Serializable]
    public class c_stCrossGapWarReqMatch : IExtensible, BaseCmd
    {
        public const byte TYPE = 114;
        public const byte SUBTYPE = 1;

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        private uint _byCmd = TYPE;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = SUBTYPE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Has no initializer, so it starts at the language default of 0, the same starting value
        /// the other classes get from new uint().
        /// </summary>
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// req_type 0 is not written, so a reader cannot tell it apart from an unset req_type.
        /// </summary>
        private uint _req_type = new uint();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"req_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint req_type
        {
            get { return _req_type; }
            set { _req_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
