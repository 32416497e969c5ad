/*
 * Defines the protobuf-net contract s_PvpMaxRankAwardData with five fields numbered 1 to 5: the
 * command pair (54 and 29), a timestamp, a size and a packed repeated list of uint rank ids. Its
 * SUBTYPE is one above the 28 used by c_PvpMaxRankAwardData.
 */
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [ProtoContract(Name = @"s_PvpMaxRankAwardData")]
    [System.Serializable]
    public class s_PvpMaxRankAwardData : IExtensible , BaseCmd
    {
          public const byte TYPE = 54;public const byte SUBTYPE = 29;
      
        private uint _dwTimestamp = default(uint);
        /// <summary>
        /// _size is a separate field that no code ties to _gotRankIds.Count, so a sender may set
        /// them to different values.
        /// </summary>
        private uint _size = default(uint);

      /// <summary>
      /// The list is readonly and created once, so protobuf-net adds read items into it. Merging
      /// into an existing instance therefore appends instead of replacing: [1,2] merged with [3]
      /// gives [1,2,3].
      /// </summary>
      private readonly System.Collections.Generic.List<uint> _gotRankIds = new System.Collections.Generic.List<uint>();

        private uint _byCmd = (uint)54;
        private uint _byParam = (uint)29;
        public s_PvpMaxRankAwardData() {}
        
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
        [DefaultValue((uint)29)]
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
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Packed puts every id in one length-delimited block instead of writing a key per item, so
        /// ids 1, 2 and 3 take one key byte, one length byte and three value bytes. An empty list
        /// writes nothing.
        /// </summary>
        [ProtoMember(5, Name = @"gotRankIds", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<uint> gotRankIds
        {
            get { return _gotRankIds; }
        }

    /// <summary>
    /// Keeps undeclared wire fields for a later rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
}
