/*
 * Defines a header-only protobuf-net message: byCmd preset to 5, byParam preset to 114, and a
 * dwTimestamp. cmdVal, paramVal and timestampVal read and write the same backing fields as the
 * three serialized properties.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_ProgressCollectStop")]
    public class c_ProgressCollectStop : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Same number as the initial value of _byParam; changing one does not update the other.
        /// </summary>
        public const byte SUBTYPE = (byte)114;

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
        /// Alias for byParam through _byParam, so a value set here is what gets serialized as field
        /// 2.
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
        /// Because this initializer matches the DefaultValue, an unchanged value is left off the
        /// wire and is still 5 after a read.
        /// </summary>
        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 114u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)114)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// 0 is the default and is not written. Any other value becomes a varint under tag 3.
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
        /// Stores unrecognized incoming fields and is created only when asked with createIfMissing.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
