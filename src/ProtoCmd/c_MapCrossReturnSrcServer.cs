/*
 * Defines a protobuf-net message whose header is preset to 5 and 116 plus a timestamp, with one
 * uint payload, crossServerType, as field 4. cmdVal, paramVal and timestampVal are second names
 * for the header fields and share their backing storage, so either name can be used to read or
 * change what goes on the wire.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_MapCrossReturnSrcServer")]
    public class c_MapCrossReturnSrcServer : ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// Mirrors the preset value of _byCmd; if one of the two changes without the other, new
        /// instances stop matching TYPE.
        /// </summary>
        public const byte TYPE = (byte)5;

        public const byte SUBTYPE = (byte)116;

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
        /// Peers decode by the member number 1, not the C# name or the Name string, so renumbering
        /// breaks the encoding but renaming does not.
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
        /// Equals the DefaultValue, so an unchanged header value is omitted from the output and
        /// restored from this initializer on read.
        /// </summary>
        private uint _byParam = 116u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)116)]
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
        /// A value of 0 matches the DefaultValue and produces no bytes. Any other value is written
        /// as a varint under tag 4.
        /// </summary>
        private uint _crossServerType;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"crossServerType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint crossServerType
        {
            get { return _crossServerType; }
            set { _crossServerType = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
