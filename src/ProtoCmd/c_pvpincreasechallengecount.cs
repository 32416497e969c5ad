/*
 * Declares c_PVPIncreaseChallengeCount, a protobuf-net contract whose only fields are the command
 * pair (54 and 11) and a timestamp, so it carries no payload of its own.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"c_PVPIncreaseChallengeCount")]
    [System.Serializable]
    public class c_PVPIncreaseChallengeCount : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 11;
      
        private uint _dwTimestamp = default(uint);

        /// <summary>
        /// A new instance holds these initial values, and so does a deserialized one that lacks
        /// fields 1 and 2, because protobuf-net builds the object through the parameterless
        /// constructor before reading.
        /// </summary>
        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)11;
        public c_PVPIncreaseChallengeCount() {}
        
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
        [DefaultValue((uint)11)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// TwosComplement writes the uint as a plain varint: a timestamp below 128 takes one byte,
        /// and one of 1,000,000,000 takes five.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

    /// <summary>
    /// Keeps undeclared wire fields in extensionObject so they survive a read followed by a write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
