/*
 * Defines a protobuf-net message under command pair 27/60 that carries nothing beyond the pair and
 * a timestamp.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFamilySignCSBattle")]
    public class stFamilySignCSBattle : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)60;

        private uint _byCmd = (byte)27;

        /// <summary>
        /// Initialized to 60 to match SUBTYPE. Because DefaultValue is also 60, a message with
        /// untouched header values and timestamp 0 serializes to zero bytes.
        /// </summary>
        private uint _byParam = (byte)60;

        private uint _dwTimestamp = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public stFamilySignCSBattle()
        {


        }

        /// <summary>
        /// cmdVal and byCmd read and write the same _byCmd. Only byCmd carries a ProtoMember
        /// attribute, so cmdVal adds no tag.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue((uint)60)]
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
        /// <summary>
        /// A nonzero timestamp is the only header value that an untouched message writes. For
        /// example, 1000 takes one key byte plus two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Unknown tags are kept in extensionObject, which is created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
