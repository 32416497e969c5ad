/*
 * Defines a protobuf-net message that has only the shared header (command 106, parameter 116 and a
 * timestamp) and no payload fields. TYPE and SUBTYPE repeat the header defaults. cmdVal, paramVal
 * and timestampVal are aliases over the same fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stUserReqOutLineFindOptionCmd")]
    public class c_stUserReqOutLineFindOptionCmd : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        public const byte SUBTYPE = 116;

        /// <summary>
        /// Every field starts at its DefaultValue, so a fresh instance with timestamp 0 encodes to
        /// zero bytes. Decoding an empty buffer yields 106, 116 and 0 again from the initializers.
        /// </summary>
        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)116;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)116)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// A nonzero timestamp is written as field 3 while the other header fields stay at their
        /// defaults. For example, a timestamp of 1 becomes 0x18 0x01.
        /// </summary>
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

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

        /// <summary>
        /// Keeps any fields the sender included beyond these three, so they survive a re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
