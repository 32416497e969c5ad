/*
 * Declares s_PVPDataChange, a protobuf-net contract with no payload: only the command pair (54 and
 * 15 by default) and a timestamp.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PVPDataChange")]
    [System.Serializable]
    public class s_PVPDataChange : IExtensible , BaseCmd
    {
          /// <summary>
          /// TYPE and SUBTYPE hold the same 54 and 15 that _byCmd and _byParam start with, so a
          /// caller can compare against the constants without an instance.
          /// </summary>
          public const byte TYPE = 54;public const byte SUBTYPE = 15;
      
        private uint _dwTimestamp = default(uint);

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)15;
        public s_PVPDataChange() {}
        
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
        /// A default instance serializes to zero bytes because every field equals its DefaultValue,
        /// and the reader rebuilds 54 and 15 from the initializers.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)54)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)15)]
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
    /// Stores wire fields this class does not declare, so a read and rewrite keeps them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
