/*
 * Describes one equipment entry as a protobuf-net message. It holds five scalar uints, one nested
 * stObjectLocation and two repeated fields. The gem ids are written packed, and the jipinProps
 * entries are written as separate length-delimited sub-messages. Both lists are created once, have
 * no setter, and are filled in place during deserialization.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stNeoEquipData")]
    public partial class stNeoEquipData : global::ProtoBuf.IExtensible
    {
        public stNeoEquipData() {}
        
        /// <summary>
        /// qwThisID is declared as uint, so it is written as a varint of at most five bytes. Values
        /// are limited to the uint range.
        /// </summary>
        private uint _qwThisID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        private uint _dwObjectID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjectID
        {
            get { return _dwObjectID; }
            set { _dwObjectID = value; }
        }
        private stObjectLocation _pos;
        /// <summary>
        /// A nested message written length-delimited with wire type 2 when non-null. It is skipped
        /// when null, and a reader given no field 3 leaves pos null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stObjectLocation pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private uint _strongLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strongLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint strongLevel
        {
            get { return _strongLevel; }
            set { _strongLevel = value; }
        }
        private uint _fStarLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fStarLevel
        {
            get { return _fStarLevel; }
            set { _fStarLevel = value; }
        }
        private uint _sStarLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sStarLevel
        {
            get { return _sStarLevel; }
            set { _sStarLevel = value; }
        }
        /// <summary>
        /// The list is readonly and never null. Reading into an instance that already holds items
        /// appends the decoded values to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _gemIds = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed puts all ids in one length-delimited block. For example, [1, 2, 300] is written
        /// as tag 0x3A, length 4, then 01 02 AC 02, rather than a separate tag for each id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"gemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> gemIds
        {
            get { return _gemIds; }
        }
  
        private readonly global::System.Collections.Generic.List<t_EquipJipinProp> _jipinProps = new global::System.Collections.Generic.List<t_EquipJipinProp>();
        /// <summary>
        /// Sub-messages cannot be packed, so each t_EquipJipinProp is written with its own tag and
        /// length. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"jipinProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_EquipJipinProp> jipinProps
        {
            get { return _jipinProps; }
        }
  
        /// <summary>
        /// Keeps fields with undeclared numbers so they round-trip. The accessor below creates the
        /// store lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
