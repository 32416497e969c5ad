/*
 * Defines a protobuf-net message with the common header (byCmd preset to 5, byParam preset to 109,
 * dwTimestamp) and one uint payload, mapId, as field 4. The cmdVal, paramVal and timestampVal
 * properties use the same backing fields as byCmd, byParam and dwTimestamp, so a write through
 * either name changes the serialized value.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_MapChange")]
    public class c_MapChange : ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// TYPE matches the initial value of _byCmd, so a new instance already carries it; the
        /// constant and the field are not linked after that.
        /// </summary>
        public const byte TYPE = (byte)5;

        public const byte SUBTYPE = (byte)109;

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
        /// Because 5 equals the DefaultValue, protobuf-net leaves field 1 out when it writes an
        /// unchanged instance, and this initializer supplies 5 again on read.
        /// </summary>
        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 109u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)109)]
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
        /// A uint under TwosComplement is written as a plain varint. For example, 100 takes one
        /// byte, 300 takes two, and 0, the default, is not written at all.
        /// </summary>
        private uint _mapId;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mapId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        /// <summary>
        /// Holds wire fields that no member here maps to. It is created only when createIfMissing
        /// is true, so those fields can be written back out.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
