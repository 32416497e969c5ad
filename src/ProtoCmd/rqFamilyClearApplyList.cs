/*
 * Holds a protobuf-net message that carries only the command pair 27/65 and a timestamp. Each
 * value lives in one private field. An unattributed property (cmdVal, paramVal, timestampVal) and
 * a ProtoMember property both read and write that field, so either path changes what gets
 * serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqFamilyClearApplyList")]
    public class rqFamilyClearApplyList : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// The constants match the field initializers below but are not tied to them. Reassigning
        /// byCmd or byParam leaves TYPE and SUBTYPE unchanged.
        /// </summary>
        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)65;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)65;

        private uint _dwTimestamp = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public rqFamilyClearApplyList()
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

        /// <summary>
        /// With IsRequired false, protobuf-net skips a value equal to DefaultValue. An unchanged 27
        /// is therefore not sent, and the reader keeps its own initializer of 27.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)65)]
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
        /// Unknown tags found while reading are stored in extensionObject, which is created here on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
