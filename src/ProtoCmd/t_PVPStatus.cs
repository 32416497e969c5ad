/*
 * Serializes seven optional unsigned values as the protobuf-net message t_PVPStatus, under tags 1
 * to 7: position, bestPosition, challengeCountLeft, challengeTimeLeft, remainIncreasCount,
 * rewardPosition and refreshCd. All are plain fields with no checks. Any value equal to 0 is left
 * off the wire and reads back as 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_PVPStatus")]
    public partial class t_PVPStatus : global::ProtoBuf.IExtensible
    {
        public t_PVPStatus() {}
        
        private uint _position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// bestPosition is stored apart from position. The class does not compare them or keep
        /// either bounded by the other.
        /// </summary>
        private uint _bestPosition;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bestPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bestPosition
        {
            get { return _bestPosition; }
            set { _bestPosition = value; }
        }
        private uint _challengeCountLeft;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challengeCountLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint challengeCountLeft
        {
            get { return _challengeCountLeft; }
            set { _challengeCountLeft = value; }
        }
        /// <summary>
        /// challengeTimeLeft at tag 4 is one unsigned varint. It takes one byte below 128, two
        /// bytes below 16384, and at most five bytes for the largest uint.
        /// </summary>
        private uint _challengeTimeLeft;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challengeTimeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint challengeTimeLeft
        {
            get { return _challengeTimeLeft; }
            set { _challengeTimeLeft = value; }
        }
        private uint _remainIncreasCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainIncreasCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remainIncreasCount
        {
            get { return _remainIncreasCount; }
            set { _remainIncreasCount = value; }
        }
        /// <summary>
        /// rewardPosition is separate from position and bestPosition. This class does not decide
        /// which of them a reader should use.
        /// </summary>
        private uint _rewardPosition;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rewardPosition
        {
            get { return _rewardPosition; }
            set { _rewardPosition = value; }
        }
        /// <summary>
        /// refreshCd (tag 7, key byte 56) is written only when it is not 0.
        /// </summary>
        private uint _refreshCd;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"refreshCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint refreshCd
        {
            get { return _refreshCd; }
            set { _refreshCd = value; }
        }
        /// <summary>
        /// Holds fields with unrecognised tags so a re-serialized status keeps them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
