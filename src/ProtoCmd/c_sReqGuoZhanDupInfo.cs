/*
 * Defines a header-only protobuf-net message: byCmd preset to 5, byParam preset to 117, and a
 * dwTimestamp. cmdVal, paramVal and timestampVal are aliases over the same fields, so either set
 * of names reads or writes the serialized values.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_sReqGuoZhanDupInfo")]
    public class c_sReqGuoZhanDupInfo : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Same number as _byParam's initializer and DefaultValue; all three must agree for an
        /// unchanged instance to decode to this subtype.
        /// </summary>
        public const byte SUBTYPE = (byte)117;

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
        /// <summary>
        /// Shares _dwTimestamp with dwTimestamp, so a set here is sent as field 3.
        /// </summary>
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
        /// The DefaultValue equals the initializer, so protobuf-net skips field 1 for an unchanged
        /// value and the reader keeps 5 from construction.
        /// </summary>
        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// 117 is encoded as a single varint byte when written.
        /// </summary>
        private uint _byParam = 117u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)117)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Created only on demand; it holds undeclared incoming fields for later re-serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
