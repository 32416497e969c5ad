/*
 * A protobuf-net message that adds op, qwThisID, srcPos and dstPos to the common byCmd, byParam
 * and dwTimestamp header. Every mapped member is an optional uint with a DefaultValue of zero,
 * except byCmd and byParam, which default to TYPE 4 and SUBTYPE 99. protobuf-net omits members
 * equal to their DefaultValue. So a fresh instance with all payload fields at zero serializes to
 * no bytes, and every field is restored from its initializer when read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"c_sInlayFuWenPropertyCmd")]
    public class c_sInlayFuWenPropertyCmd : IExtensible, BaseCmd
    {


        public const byte TYPE = 4;
        public const byte SUBTYPE = 99;

        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Not a ProtoMember, so it adds no tag; it reads and writes _byCmd, the same field that
        /// byCmd serializes under tag 1.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set
            {
                _byCmd = value;
            }
        }
        private uint _byParam = (uint)99;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)99)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint paramVal
        {
            get { return _byParam; }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _op = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"op", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint op
        {
            get { return _op; }
            set { _op = value; }
        }
        /// <summary>
        /// Typed uint and encoded as a varint, so it holds values up to 4294967295 and takes from
        /// one to five bytes on the wire.
        /// </summary>
        private uint _qwThisID = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"qwThisID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        private uint _srcPos = default(uint);
        [ProtoMember(6, IsRequired = false, Name = @"srcPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint srcPos
        {
            get { return _srcPos; }
            set { _srcPos = value; }
        }
        /// <summary>
        /// srcPos and dstPos are separate tags 6 and 7; nothing here relates them or checks their
        /// range.
        /// </summary>
        private uint _dstPos = default(uint);
        [ProtoMember(7, IsRequired = false, Name = @"dstPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dstPos
        {
            get { return _dstPos; }
            set { _dstPos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
