/*
 * Defines the protobuf-net contract s_PVPChanllengeByName with five uint fields, numbered 1 to 5:
 * the command pair (54 and 17), a timestamp, a result and a userId. Its SUBTYPE is one above the
 * 16 used by c_PVPChanllengeByName.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PVPChanllengeByName")]
    [System.Serializable]
    public class s_PVPChanllengeByName : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 17;
      
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// result and userId start at 0 and have DefaultValue 0, so a 0 is never written and an
        /// absent field reads back as 0.
        /// </summary>
        private uint _result = default(uint);
        private uint _userId = default(uint);

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)17;
        public s_PVPChanllengeByName() {}
        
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
        [DefaultValue((uint)17)]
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
        /// result is carried as a plain varint, so a value above 127, such as 300, takes two bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// protobuf-net writes fields in member-number order, so userId as field 5 follows result
        /// regardless of how the backing fields are declared.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

    /// <summary>
    /// IExtensible support keeps fields numbered above 5 from a sender that has more fields,
    /// instead of dropping them on read and rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
