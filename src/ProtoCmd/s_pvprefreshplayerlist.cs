/*
 * Declares s_PVPRefreshPlayerList, a protobuf-net contract with the command pair (54 and 14), a
 * timestamp and a single uint res as field 4. Its SUBTYPE is one above the 13 used by
 * c_PVPRefreshPlayerList.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PVPRefreshPlayerList")]
    [System.Serializable]
    public class s_PVPRefreshPlayerList : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 14;
      
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// _res starts at 0, matching its DefaultValue, so a res of 0 is not sent and an absent res
        /// reads as 0.
        /// </summary>
        private uint _res = default(uint);

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)14;
        public s_PVPRefreshPlayerList() {}
        
       public uint cmdVal
        {
            set { _byCmd = value; }
            get { return _byCmd; }
        }

        /// <summary>
        /// paramVal exposes _byParam without checks, so setting it to anything other than 14 makes
        /// byParam and SUBTYPE disagree on the wire.
        /// </summary>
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
        [DefaultValue((uint)14)]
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
        /// res is the only field beyond the command pair and timestamp, so it is all the payload a
        /// reader gets from this message.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }

    /// <summary>
    /// extensionObject keeps undeclared fields found while reading, so writing the instance again
    /// includes them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
