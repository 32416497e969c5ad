/*
 * Defines a protobuf-net message under command pair 27/61 carrying a timestamp and two uint
 * values, opt and param. The payload members are plain get/set pairs over private fields. The
 * header values are also reachable through cmdVal, paramVal and timestampVal, which share those
 * fields.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFamilyJiBaiGameActivity")]
    public class stFamilyJiBaiGameActivity : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)27;
        public const byte SUBTYPE = (byte)61;

        private uint _byCmd = (byte)27;

        private uint _byParam = (byte)61;

        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// opt and param start at 0, like their DefaultValue, so a zero is not sent and a missing
        /// tag reads as 0.
        /// </summary>
        private uint _opt = default(uint);

        private uint _param = default(uint);

        private global::ProtoBuf.IExtension extensionObject;


        public stFamilyJiBaiGameActivity()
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
        /// Serialized through tag 1. cmdVal writes the same _byCmd, so setting cmdVal to 5 makes
        /// byCmd read 5, and the next write sends 5 under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)61)]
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opt
        {
            get { return _opt; }
            set { _opt = value; }
        }
        /// <summary>
        /// param is a separate tag 5 value backed by _param. It is not the command byte, which
        /// paramVal and byParam hold in _byParam.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// Returns the extension store for unknown tags, creating it first when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
