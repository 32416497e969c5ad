/*
 * Defines the protobuf-net contract s_PvpGetMaxRankAward: the command pair (54 and 31), a
 * timestamp, then res and rankId as fields 4 and 5. It repeats the rankId field of
 * c_PvpGetMaxRankAward, whose SUBTYPE is 30.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PvpGetMaxRankAward")]
    [System.Serializable]
    public class s_PvpGetMaxRankAward : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 31;
      
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// res and rankId begin at 0, which equals their DefaultValue, so a 0 is omitted when
        /// written and assumed when absent.
        /// </summary>
        private uint _res = default(uint);
        private uint _rankId = default(uint);

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)31;
        public s_PvpGetMaxRankAward() {}
        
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
        [DefaultValue((uint)31)]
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
        /// res is an unsigned varint with no range check here, so any uint from 0 to 4,294,967,295
        /// round-trips.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"res", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint res
        {
            get { return _res; }
            set { _res = value; }
        }
        /// <summary>
        /// rankId is field 5 here but field 4 in c_PvpGetMaxRankAward. Field numbers belong to each
        /// message, so the two classes need not match.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"rankId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint rankId
        {
            get { return _rankId; }
            set { _rankId = value; }
        }

    /// <summary>
    /// Keeps undeclared fields seen on read in extensionObject so they are written again.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
