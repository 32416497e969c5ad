/*
 * Defines a header-only protobuf-net message: byCmd preset to 5, byParam preset to 126, and a
 * dwTimestamp, with no payload. The cmdVal, paramVal and timestampVal properties share backing
 * fields with byCmd, byParam and dwTimestamp.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_sReqEnterZhenWuGe")]
    public class c_sReqEnterZhenWuGe : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Matches the preset value of _byParam, so a new instance already carries this subtype.
        /// </summary>
        public const byte SUBTYPE = (byte)126;

        /// <summary>
        /// Reads and writes _byCmd, the same field serialized as byCmd.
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

        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 126 is below 128, so when written it fits in a one-byte varint. Because it equals the
        /// DefaultValue, an unchanged instance does not write it at all.
        /// </summary>
        private uint _byParam = 126u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)126)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Field 3, omitted when 0.
        /// </summary>
        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Holds fields from the wire that no member declares, so they round-trip. It is allocated
        /// only when needed.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
