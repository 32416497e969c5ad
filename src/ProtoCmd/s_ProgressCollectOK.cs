/*
 * Defines a protobuf-net message with the header preset to 5 and 113, a timestamp, and one uint
 * payload, res, as field 4. cmdVal, paramVal and timestampVal use the same backing fields as
 * byCmd, byParam and dwTimestamp, so either name changes the encoded value.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"s_ProgressCollectOK")]
    public class s_ProgressCollectOK : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Same value as _byParam's initializer; they are not linked at runtime.
        /// </summary>
        public const byte SUBTYPE = (byte)113;

        /// <summary>
        /// Alias over _byCmd. A value set here replaces byCmd and is what gets written as field 1.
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
        /// Equals its DefaultValue, so it is omitted when unchanged and restored to 113 on
        /// deserialization.
        /// </summary>
        private uint _byParam = 113u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)113)]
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
        /// A res of 0 produces no bytes. A nonzero value, for example 2, is written as tag 4
        /// followed by a one-byte varint.
        /// </summary>
        private uint _res;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        /// <summary>
        /// Stores undeclared incoming fields and is allocated only when requested.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
