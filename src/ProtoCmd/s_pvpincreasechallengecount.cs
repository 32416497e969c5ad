/*
 * Declares s_PVPIncreaseChallengeCount, a protobuf-net contract with the command pair (54 and 12),
 * a timestamp, and three uint fields numbered 4 to 6: res, challengeCountLeft and
 * remainIncreasCount. Its SUBTYPE is one above the 11 used by c_PVPIncreaseChallengeCount.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PVPIncreaseChallengeCount")]
    [System.Serializable]
    public class s_PVPIncreaseChallengeCount : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 12;
      
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// All three of these fields start at 0 and have DefaultValue 0, so only non-zero values
        /// reach the wire.
        /// </summary>
        private uint _res = default(uint);
        private uint _challengeCountLeft = default(uint);
        private uint _remainIncreasCount = default(uint);

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)12;
        public s_PVPIncreaseChallengeCount() {}
        
       public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return _byParam; }
        }
        
        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)54)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)12)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// res, challengeCountLeft and remainIncreasCount are independent uints. Nothing here keeps
        /// them consistent, so any relation among them rests with the sender.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        /// <summary>
        /// A count of 0 cannot be told apart from an absent field 5, because both read back as the
        /// initializer's 0.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"challengeCountLeft", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint challengeCountLeft
        {
            get { return _challengeCountLeft; }
            set { _challengeCountLeft = value; }
        }
        /// <summary>
        /// remainIncreasCount is written as a varint: 3 takes one byte and 200 takes two.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"remainIncreasCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint remainIncreasCount
        {
            get { return _remainIncreasCount; }
            set { _remainIncreasCount = value; }
        }

    /// <summary>
    /// With createIfMissing false, GetExtensionObject returns the stored extensionObject, which may
    /// be null; with true, it first creates one if none exists.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
