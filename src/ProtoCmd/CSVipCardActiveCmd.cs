/*
 * Carries a protobuf-net message of five optional uint fields, with an extension store for field
 * numbers it does not declare. A new instance already holds its header: byCmd equals TYPE, byParam
 * equals SUBTYPE and dwTimestamp is 0. Callers then fill in id and autoBuy before serializing.
 * cmdVal, paramVal and timestampVal are unserialized second views of the three header backing
 * fields.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"CSVipCardActiveCmd")]
    public class CSVipCardActiveCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 159;  // 09F 命令 
        public CSVipCardActiveCmd() { }

        /// <summary>
        /// The initializer 3 must match the DefaultValue of 3 below. protobuf-net skips writing a
        /// field that equals its declared default, and a reader depends on the initializer to
        /// restore it, so a mismatch would change byCmd across a round trip.
        /// </summary>
        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)159;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)159)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// This has no ProtoMember attribute, so it is never serialized. It shares _byCmd with
        /// byCmd, so writing either one changes the other.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _id = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _autoBuy = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"autoBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint autoBuy
        {
            get { return _autoBuy; }
            set { _autoBuy = value; }
        }
        /// <summary>
        /// protobuf-net creates this lazily when createIfMissing is true. It keeps unknown fields
        /// read from the wire so that they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
