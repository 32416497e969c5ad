/*
 * Defines a header-only protobuf-net message: byCmd preset to 5, byParam preset to 112 and
 * dwTimestamp, with no payload fields. cmdVal, paramVal and timestampVal are aliases that share
 * the same backing fields.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_ProgressCollectOK")]
    public class c_ProgressCollectOK : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Matches the preset value of _byParam; the two are independent after construction.
        /// </summary>
        public const byte SUBTYPE = (byte)112;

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

        /// <summary>
        /// Writing here changes _byParam, which is serialized as field 1's neighbor, field 2.
        /// </summary>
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
        /// Equal to its DefaultValue, so an untouched instance omits field 1, and the initializer
        /// restores 5 on deserialization.
        /// </summary>
        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 112u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)112)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Under TwosComplement a uint is a plain varint. For example, 127 fits in one byte and 128
        /// needs two.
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
        /// Created lazily; it stores fields this class does not declare so they can be written
        /// back.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
