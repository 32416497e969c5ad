/*
 * Declares s_PVPChanllengeData, a protobuf-net contract with eight optional fields numbered 1 to
 * 8: the command pair (54 and 18), a timestamp, four uints (myPosId, userId, destPosId and
 * countryId) and a string name. A message that sets only some fields is valid, and the rest keep
 * their initial values.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PVPChanllengeData")]
    [System.Serializable]
    public class s_PVPChanllengeData : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 18;
      
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// The four uint fields all start at 0, which equals their DefaultValue, so any of them set
        /// to 0 is left off the wire.
        /// </summary>
        private uint _myPosId = default(uint);
        private uint _userId = default(uint);
        private uint _destPosId = default(uint);
        private uint _countryId = default(uint);
        /// <summary>
        /// _name starts as "" rather than null, so reading name on a fresh or field-less instance
        /// gives an empty string.
        /// </summary>
        private string _name = "";

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)18;
        public s_PVPChanllengeData() {}
        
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
        [DefaultValue((uint)18)]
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
        /// Field numbers, not declaration order, place each value on the wire: myPosId is 4, userId
        /// 5, destPosId 6 and countryId 7.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"myPosId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint myPosId
        {
            get { return _myPosId; }
            set { _myPosId = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"destPosId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint destPosId
        {
            get { return _destPosId; }
            set { _destPosId = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"countryId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint countryId
        {
            get { return _countryId; }
            set { _countryId = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string gives a length-prefixed UTF-8 field, so a five-character
        /// ASCII name takes seven bytes: one for the key, one for the length and five for the text.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

    /// <summary>
    /// Extensible.GetExtensionObject creates extensionObject lazily, so it stays null until a read
    /// finds an undeclared field or a caller asks with createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
