/*
 * Defines the protobuf-net message for type 27, subtype 23. Its only payload beyond the header is
 * shenshouOpenFlag, a raw byte array under tag 4. cmdVal, paramVal and timestampVal alias the
 * header fields, and unknown fields are kept in the extension store.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyOpenFubenUserCmd")]
    [Serializable]
    public class stFamilyOpenFubenUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        public const byte SUBTYPE = 23;

        public stFamilyOpenFubenUserCmd()
        {
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        /// <summary>
        /// The array starts null. protobuf-net writes tag 4 only when it is non-null, and a reader
        /// leaves it null when the tag is absent, so code reading it must handle null as well as an
        /// empty array.
        /// </summary>
        private byte[] _shenshouOpenFlag;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)23)]
        public uint byParam {
            get => _byParam;
            set => _byParam = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp {
            get => _dwTimestamp;
            set => _dwTimestamp = value;
        }

        /// <summary>
        /// DataFormat.Default writes the array as one length-delimited bytes field. The getter
        /// hands out the stored array itself, so changes made through the returned reference alter
        /// the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "shenshouOpenFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] shenshouOpenFlag {
            get => _shenshouOpenFlag;
            set => _shenshouOpenFlag = value;
        }

        /// <summary>
        /// These are preset to 27 and 23 to match TYPE and SUBTYPE, and both are skipped on write
        /// while unchanged.
        /// </summary>
        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)23U;

        private uint _dwTimestamp;
    }
}
