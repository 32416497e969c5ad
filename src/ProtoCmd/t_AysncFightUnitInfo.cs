/*
 * Bundles one fighting unit for protobuf-net: a user id, a nested t_UserData, pet entries, two
 * packed skill-id lists, a nested t_CombatState, a neoPetId and stNeoEquipData entries. Decoding
 * walks into the nested types, so a full unit is read from a single byte stream. The collections
 * are readonly lists created here and filled in place during decoding, while the two single nested
 * messages stay null unless their fields arrive.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_AysncFightUnitInfo")]
    public partial class t_AysncFightUnitInfo : global::ProtoBuf.IExtensible
    {
        public t_AysncFightUnitInfo() {}
        
        private uint _usrid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }
        private t_UserData _usrData;
        /// <summary>
        /// Null by default and not written while null. A caller reading a decoded unit must check
        /// for null before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usrData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_UserData usrData
        {
            get { return _usrData; }
            set { _usrData = value; }
        }
        /// <summary>
        /// Each t_PetData is written as its own tagged sub-message. Decoding into an instance that
        /// already holds items appends the decoded entries after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<t_PetData> _petData = new global::System.Collections.Generic.List<t_PetData>();
        [global::ProtoBuf.ProtoMember(3, Name=@"petData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<t_PetData> petData
        {
            get { return _petData; }
        }
  
        private readonly global::System.Collections.Generic.List<uint> _horseSkill = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// horseSkill and attackSkills are packed separately under tags 4 and 5. Each list is one
        /// length-prefixed run of varints, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"horseSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> horseSkill
        {
            get { return _horseSkill; }
        }
  
        private readonly global::System.Collections.Generic.List<uint> _attackSkills = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, Name=@"attackSkills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<uint> attackSkills
        {
            get { return _attackSkills; }
        }
  
        private t_CombatState _combatStates;
        /// <summary>
        /// Holds the unit's t_CombatState. It is not created here, so it stays null until it is
        /// assigned or field 6 is decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combatStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_CombatState combatStates
        {
            get { return _combatStates; }
            set { _combatStates = value; }
        }
        private uint _neoPetId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"neoPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint neoPetId
        {
            get { return _neoPetId; }
            set { _neoPetId = value; }
        }
        private readonly global::System.Collections.Generic.List<stNeoEquipData> _equipData = new global::System.Collections.Generic.List<stNeoEquipData>();
        /// <summary>
        /// Uses the same stNeoEquipData type as the equipment entries elsewhere. Entries are kept
        /// in stream order, with no check for duplicate qwThisID values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"equipData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<stNeoEquipData> equipData
        {
            get { return _equipData; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
