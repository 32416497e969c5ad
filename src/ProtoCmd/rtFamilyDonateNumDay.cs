/*
 * Encodes a protobuf-net message with command pair 27/96, a timestamp and a single uint count. The
 * ProtoMember properties and the unattributed cmdVal, paramVal and timestampVal share the same
 * backing fields, and IExtensible keeps unknown tags.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtFamilyDonateNumDay")]
    public class rtFamilyDonateNumDay : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// TYPE and SUBTYPE are byte constants, while _byCmd and _byParam are uint. The
        /// initializers widen 27 and 96, and the setters accept values above 255 that no longer fit
        /// in a byte.
        /// </summary>
        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)96;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)96;

        private uint _dwTimestamp = default(uint);

        private uint _count = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public rtFamilyDonateNumDay()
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
        [global::System.ComponentModel.DefaultValue((uint)96)]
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
        /// <summary>
        /// DataFormat TwosComplement writes the uint as a plain varint. For example, a count of 150
        /// becomes the two bytes 0x96 0x01 after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Returns the stored extension data, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
