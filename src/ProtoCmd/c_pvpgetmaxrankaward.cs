/*
 * Defines the protobuf-net contract c_PvpGetMaxRankAward: a command pair of 54 and 30, a
 * timestamp, and a rankId as field 4. s_PvpGetMaxRankAward in this namespace uses the pair 54 and
 * 31 and also has a rankId field.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"c_PvpGetMaxRankAward")]
    [System.Serializable]
    public class c_PvpGetMaxRankAward : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 30;
      
        private uint _dwTimestamp = default(uint);
        private uint _rankId = default(uint);

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)30;
        public c_PvpGetMaxRankAward() {}
        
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

        /// <summary>
        /// The field is optional and carries DefaultValue 54, so protobuf-net omits it when byCmd
        /// is 54. On read, the constructor's initializer restores 54, so the initializer and the
        /// attribute must stay equal.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)54)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)30)]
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
        /// A rankId of 0 matches the default and is not written, so a reader cannot tell 0 from an
        /// absent field.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"rankId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint rankId
        {
            get { return _rankId; }
            set { _rankId = value; }
        }

    /// <summary>
    /// extensionObject holds fields read from the wire that this class does not declare.
    /// GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
