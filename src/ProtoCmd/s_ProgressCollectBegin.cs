/*
 * Defines a protobuf-net message with the header preset to 5 and 111, a timestamp, and four uint
 * payload fields numbered 4 to 7: res, npcTempId, progressId and overTime. cmdVal, paramVal and
 * timestampVal alias the header fields through shared backing storage. Each payload field defaults
 * to 0, and protobuf-net writes only those that differ from it. So a message with res 0 and
 * npcTempId 8 carries tag 5 but not tag 4.
 */
using System;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable,ProtoBuf.ProtoContract(Name=@"s_ProgressCollectBegin")]
    public class s_ProgressCollectBegin : ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = (byte)5;

        /// <summary>
        /// Matches _byParam's initializer; the constant is not read by anything in this class.
        /// </summary>
        public const byte SUBTYPE = (byte)111;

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
        /// The initializer and the DefaultValue must stay equal. Otherwise an omitted field 1 would
        /// decode to a value the writer never meant.
        /// </summary>
        private uint _byCmd = 5u;
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)5)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = 111u;
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)111)]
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
        /// Field 4. A value of 0 is not sent, so a reader sees 0 both when it was set to 0 and when
        /// it was never set.
        /// </summary>
        private uint _res;
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }

        private uint _npcTempId;
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcTempId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint npcTempId
        {
            get { return _npcTempId; }
            set { _npcTempId = value; }
        }

        /// <summary>
        /// Field 6, unsigned varint. For example, 150 takes two bytes.
        /// </summary>
        private uint _progressId;
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"progressId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint progressId
        {
            get { return _progressId; }
            set { _progressId = value; }
        }

        /// <summary>
        /// Field 7. Like the other payload fields it is optional, and it is left out when it equals
        /// 0.
        /// </summary>
        private uint _overTime;
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"overTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint overTime
        {
            get { return _overTime; }
            set { _overTime = value; }
        }
        /// <summary>
        /// Holds any fields on the wire beyond numbers 1 to 7 so they survive a read and write
        /// cycle. It is created only on demand.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


}
