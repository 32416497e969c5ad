/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 121, timestamp)
 * and two unsigned values: bossId as field 4 and rewardType as field 5. Each payload field is
 * optional with default 0. cmdVal, paramVal and timestampVal forward to the header fields without
 * adding anything to the encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_sKillBossGetRewardReq")]
    public class c_sKillBossGetRewardReq : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        public const byte SUBTYPE = 121;

        /// <summary>
        /// DefaultValue(106) matches this initializer. That is what lets protobuf-net drop field 1
        /// on encode while the receiver still sees 106 after decode.
        /// </summary>
        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)121;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)121)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Written as varint tag 4 only when nonzero. For bossId 1000 the bytes are 0x20 0xE8 0x07.
        /// </summary>
        private uint _bossId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }
        /// <summary>
        /// A rewardType of 0 is not sent, so the receiver reads 0 both when it was set to zero and
        /// when it was left unset.
        /// </summary>
        private uint _rewardType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }

        /// <summary>
        /// Setting cmdVal overwrites the same _byCmd that byCmd serializes, so the two names cannot
        /// disagree.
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
