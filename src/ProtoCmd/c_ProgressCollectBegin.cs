/*
 * Defines a protobuf-net message with the header preset to 5 and 110, a timestamp, and one uint
 * payload, npcTempId, as field 4. cmdVal, paramVal and timestampVal read and write the same fields
 * as byCmd, byParam and dwTimestamp. Every member is optional, so an instance that was never
 * changed serializes to no bytes.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"c_ProgressCollectBegin")]
    public class c_ProgressCollectBegin : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Same number as the initial value of _byParam.
        /// </summary>
        public const byte SUBTYPE = (byte)110;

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
        /// Since 5 is both the initializer and the DefaultValue, a reader that gets no field 1
        /// still ends up with 5.
        /// </summary>
        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 110u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)110)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A timestamp left at 0 equals the default and is not sent; a nonzero value is encoded as
        /// an unsigned varint.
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
        /// Field 4 on the wire. A value of 0 cannot be told apart from an absent field, because
        /// both read back as 0.
        /// </summary>
        private uint _npcTempId;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcTempId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint npcTempId
        {
            get { return _npcTempId; }
            set { _npcTempId = value; }
        }
        /// <summary>
        /// Keeps unknown incoming fields so they survive being read and written again. It is made
        /// only on demand.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
